/*
 * Holds a fixed set of sprite references as public fields on a Unity component. Unity serializes
 * public fields, so each sprite is assigned on the component rather than by this class, which
 * reads and sets none of them.
 */
using DG.Tweening;
using UnityEngine;

namespace Velvomex.Ohsheep.Notification
{
	public class NotificationRefs : MonoBehaviour
	{
		/// <summary>
		/// A sprite not assigned on the component stays null, because no field here sets a default.
		/// </summary>
		public Sprite giftSprite;

		public Sprite warningSprite;

		public Sprite packageSprite;

		public Sprite newsSprite;

		public Sprite adsSprite;

		public Sprite researchSprite;

		public Sprite epicResearchSprite;

		public Sprite hatcheryEmptySprite;

		public Sprite hatcheryFilledSprite;

		public Sprite missionCompletedSprite;

		public Sprite BoostAvailableSprite;

		public Sprite PrestigeSprite;

		public Sprite LevelUpgradeSprite;

		public Sprite EasterDogSprite;

		public Sprite EasterStorkSprite;

		public Sprite F2PNotificationSprite;

		public Sprite BankLevelSprite;

		public Sprite StarterPack;

		public Sprite TrophyCabnetSpriteBronze;

		public Sprite TrophyCabnetSpriteSilver;

		public Sprite TrophyCabnetSpritePlatinum;

		public Sprite TrophyCabnetSpriteGold;

		public Sprite ShareScreenShotSprite;
	}
}
