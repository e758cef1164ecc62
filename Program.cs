/*
 * Simulates one frame: args set horizontal input and ball height, messages are sent by reflection,
 * then velocity, destroyed flags and time scale are printed.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using System.Reflection;
using UnityEngine;

Input.horizontal = float.Parse(args[0]);
var player = new Player_Movement { tag = "player" };
var ball = new Ball_Script();
ball.transform.position = new Vector3(0, float.Parse(args[1]), 0);
Send(player, "Awake");
Send(player, "Update");
Send(ball, "Update");
Send(ball, "OnCollisionEnter", new Collision(player));
Console.WriteLine($"velocity {player.rigidbody.velocity.x}, ball gone {ball.destroyed}, player gone {player.destroyed}, time {Time.timeScale}");

// Only non-public instance methods match; a public or absent one makes GetMethod return null, so
// Invoke throws.
static void Send(MonoBehaviour script, string message, params object[] args) =>
    script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, args);
