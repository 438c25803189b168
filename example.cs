/*
 * Fills a new NotificationRefs from "field=name" arguments, giving each named public field a
 * Sprite with that name, then prints every public instance field's sprite name or "null".
 */
#:project src
using System.Reflection;
using UnityEngine;
using Velvomex.Ohsheep.Notification;

var refs = new NotificationRefs();
foreach (var arg in args)
{
	// The limit of 2 keeps later '=' in the name, so "A=b=c" sets field A to a sprite named "b=c".
	var parts = arg.Split('=', 2);
	typeof(NotificationRefs).GetField(parts[0])!.SetValue(refs, new Sprite { name = parts[1] });
}
foreach (var field in typeof(NotificationRefs).GetFields(BindingFlags.Public | BindingFlags.Instance))
	Console.WriteLine($"{field.Name}: {(field.GetValue(refs) as Sprite)?.name ?? "null"}");
