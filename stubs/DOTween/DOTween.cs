// Stand-in declarations for the DOTween package, named only by the generated AOT stubs: compiled,
// never run. No tween engine is rebuilt; a move is a plain placement.
using UnityEngine;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;

namespace DG.Tweening.Plugins.Options
{
	public struct VectorOptions { }
}

namespace DG.Tweening.Core
{
	public class TweenerCore<T1, T2, TPlugOptions> { }
}

namespace DG.Tweening
{
	public static class ShortcutExtensions
	{
		/// <summary>
		/// Unlike DOTween, which tweens over the duration, these stubs ignore duration and
		/// snapping, set the end position at once and return an empty TweenerCore.
		/// </summary>
		public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveY (this Transform target, float endValue, float duration, bool snapping = false) => Place(target, target.position.x, endValue, target.position.z, false);
		public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveX (this Transform target, float endValue, float duration, bool snapping = false) => Place(target, endValue, target.localPosition.y, target.localPosition.z, true);
		public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveY (this Transform target, float endValue, float duration, bool snapping = false) => Place(target, target.localPosition.x, endValue, target.localPosition.z, true);
		public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveZ (this Transform target, float endValue, float duration, bool snapping = false) => Place(target, target.localPosition.x, target.localPosition.y, endValue, true);

		static TweenerCore<Vector3, Vector3, VectorOptions> Place (Transform target, float x, float y, float z, bool local)
		{
			if (local) target.localPosition = new Vector3(x, y, z);
			else target.position = new Vector3(x, y, z);
			return new TweenerCore<Vector3, Vector3, VectorOptions>();
		}
	}
}

namespace DG.Tweening.Plugins { }
