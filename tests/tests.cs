/*
 * Checks that a NotificationRefs with only TrophyCabnetSpriteGold set returns that same Sprite
 * instance, while every other public instance field stays null.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using UnityEngine;
using Velvomex.Ohsheep.Notification;
using Xunit;

public class NotificationRefsTests
{
	[Fact]
	public void AssignedSpriteReadsBackAndOthersStayNull()
	{
		var sprite = new Sprite();
		var refs = new NotificationRefs { TrophyCabnetSpriteGold = sprite };
		Assert.Same(sprite, refs.TrophyCabnetSpriteGold);
		// Fields are compared by name, so any newly added public field must also default to null.
		foreach (var field in typeof(NotificationRefs).GetFields(BindingFlags.Public | BindingFlags.Instance))
			if (field.Name != nameof(NotificationRefs.TrophyCabnetSpriteGold))
				Assert.Null(field.GetValue(refs));
	}
}
