/*
 * Calls RoofCollision's nonpublic Start and then OnTriggerEnter through reflection on a
 * player-tagged object, passing a collider tagged MainBase, then prints GameManager's shared game
 * state.
 */
using System;
using System.Reflection;
using UnityEngine;

var player = new GameObject { tag = "Player" };
var roof = player.AddComponent<RoofCollision> ();
var ground = new Collider { gameObject = new GameObject { tag = "MainBase" } };
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof (RoofCollision).GetMethod ("Start", flags).Invoke (roof, null);
typeof (RoofCollision).GetMethod ("OnTriggerEnter", flags).Invoke (roof, new object[] { ground });
Console.WriteLine (GameManager.Instance.gameState);
