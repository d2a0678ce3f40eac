/*
 * Builds a drone with a Rigidbody and a chain of three nested children, sends OnDestroy to the
 * deepest child and prints useGravity, then sends a balloon Awake and Update and prints its
 * velocity.
 */
using UnityEngine;

var drone = new GameObject();
var rb = drone.AddComponent<Rigidbody>();
drone.AddComponent<testdrone>();
var t = drone.transform;
for (int i = 0; i < 3; i++) {
	var g = new GameObject();
	g.transform.parent = t;
	t = g.transform;
}
t.gameObject.AddComponent<onDestroybottleDrone>();
t.gameObject.SendMessage("OnDestroy");
Console.WriteLine("drone falls: " + rb.useGravity);

var balloon = new GameObject();
var body = balloon.AddComponent<Rigidbody>();
balloon.AddComponent<reversegravity>();
balloon.SendMessage("Awake");
balloon.SendMessage("Update");
Console.WriteLine("balloon velocity: " + body.velocity);
