// Stands in for the Unity engine and DOTween with only what NotificationRefs uses.
namespace UnityEngine
{
	public class MonoBehaviour { }

	public class Sprite
	{
		public string name;
	}
}

namespace DG.Tweening { }
