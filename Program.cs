// Does Unity's part for TrunkPiece.
using PixelMan;
using UnityEngine;
using static System.Reflection.BindingFlags;

// Calls Awake, the method named by the first argument, then OnAnimationFinished on a TrunkPiece,
// and prints whether that trigger was set and the object stays active.
var spin = args[0];
var piece = new TrunkPiece { owner = new SimplePool() };
var animator = new Animator();
piece.transform.gameObject.Add(animator);
foreach (var name in new[] { "Awake", spin, "OnAnimationFinished" })
	typeof(TrunkPiece).GetMethod(name, Instance | Public | NonPublic).Invoke(piece, null);
System.Console.WriteLine($"{spin} set: {animator.trigger == Animator.StringToHash(spin)}, active: {piece.transform.gameObject.activeSelf}");
