/*
 * Declares stub methods that reference Unity operators, a constructor, static methods and a
 * property getter, each with default-valued operands, together with a StaticFunctionInvoker or
 * ReflectionPropertyAccessor built over the same signature. Every method carries [Preserve], which
 * keeps Unity's managed code stripping from removing it, so the members and the closed generic
 * invoker types it names stay in the built player. No method reads input, returns a value or calls
 * another method here, and every computed result is discarded. The class is partial, so its stubs
 * can be spread over several files.
 */
using System;
using Ludiq;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
using SRand = System.Random;
using Object = UnityEngine.Object;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Random = UnityEngine.Random;
using Cinemachine.Utility;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins;
using Unity.Collections;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.LowLevel;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Button = UnityEngine.UI.Button;
using Color = UnityEngine.Color;
using Debug = UnityEngine.Debug;
using Image = UnityEngine.UI.Image;

#pragma warning disable 414

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The operands are typed as UnityEngine.Object rather than ParticleSystemForceField
		/// because ==, != and the bool conversion are declared on that base class. The derived type
		/// appears only in the method name, and the same holds for every Object-derived stub below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			// Both operands are null references, so the comparison touches no live object and its
			// result is discarded.
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			// The type arguments list the two parameter types and then the return type, so
			// <Object, Object, bool> matches operator ==(Object, Object) returning bool. Naming
			// this closed generic type makes it part of the compiled code. The constructor
			// receives null where a member description would go.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first Invoke passes null as the target, since the operator is static, followed
			// by the typed arguments.
			invoker.Invoke(null, left, right);
			// The second Invoke passes only the target, so both call shapes on the invoker are
			// referenced.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit bool conversion declared on UnityEngine.Object, hence a single
		/// operand and an invoker typed &lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object operand = default;

			// The explicit cast selects that implicit operator. With a null operand, Unity's
			// conversion yields false.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub for operator !=, with the same three-type invoker signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Every Object-derived type below gets the same three stubs: equality, bool conversion and
		/// inequality. Their bodies are identical apart from the operator used.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one names a static method overload: SphereCastAll taking
		/// origin, radius, direction, maxDistance and layerMask, which returns a RaycastHit array.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Physics_SphereCastAll()
		{
			UnityEngine.Vector3 origin = default;
			float radius = default;
			UnityEngine.Vector3 direction = default;
			float maxDistance = default;
			int layerMask = default;

			// The returned array is not stored. What matters to the invoker below is which
			// five-argument overload this call binds to.
			UnityEngine.Physics.SphereCastAll(origin, radius, direction, maxDistance, layerMask);
			// Five parameter types precede the RaycastHit[] return type, in the same order as the
			// call above, so the invoker signature matches that overload exactly.
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3, float, int, UnityEngine.RaycastHit[]>(null);
			// Passes all five default values: zero vectors for origin and direction, zero radius
			// and distance, and layer mask 0.
			invoker.Invoke(null, origin, radius, direction, maxDistance, layerMask);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D, like PhysicMaterial above, is an asset type. Its stubs are still
		/// identical to the component ones because the operators all come from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Effector and collider types such as PlatformEffector2D, PointEffector2D and
		/// PolygonCollider2D are components, so they take the same Object-typed operator stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Playables types carry their namespace in the method name, as in Playables_PlayableAsset,
		/// while the operands stay UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// QualitySettings derives from UnityEngine.Object, so it receives the same Object-typed
		/// operator stubs as the components and assets around it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Only the four-float constructor is referenced here. No invoker is built, so there is no
		/// Invoke call for it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_ctor()
		{
			float x = default;
			float y = default;
			float z = default;
			float w = default;

			// With all four components at zero this is a zero quaternion, not the identity
			// rotation (0, 0, 0, 1). The value is unused.
			UnityEngine.Quaternion quaternion = new UnityEngine.Quaternion(x, y, z, w);
		}

		/// <summary>
		/// Quaternion is a struct with its own == and !=, so these stubs use Quaternion operands
		/// and an invoker typed &lt;Quaternion, Quaternion, bool&gt; rather than the Object
		/// signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			UnityEngine.Quaternion left = default;
			UnityEngine.Quaternion right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			UnityEngine.Quaternion left = default;
			UnityEngine.Quaternion right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers Quaternion * Quaternion, whose result is also a Quaternion, giving three
		/// identical type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			UnityEngine.Quaternion left = default;
			UnityEngine.Quaternion right = default;

			var result = left * right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix separates this second multiply overload, Quaternion * Vector3, from the
		/// one above. Its invoker ends in Vector3 because rotating a point returns a Vector3.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			UnityEngine.Quaternion rotation = default;
			UnityEngine.Vector3 point = default;

			var result = rotation * point;
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, rotation, point);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Integer arguments select the int overload of Random.Range, matching the &lt;int, int,
		/// int&gt; invoker. The float overload would need a different signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Random_Range()
		{
			int min = default;
			int max = default;

			var result = UnityEngine.Random.Range(min, max);
			var invoker = new StaticFunctionInvoker<int, int, int>(null);
			invoker.Invoke(null, min, max);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A property getter is referenced through a direct property read and a
		/// ReflectionPropertyAccessor rather than a StaticFunctionInvoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit_transform()
		{
			UnityEngine.RaycastHit hit = default;

			var transform = hit.transform;
			// The accessor is given null instead of a property description, the same way the
			// invokers are built.
			var accessor = new ReflectionPropertyAccessor(null);
			// RaycastHit is a struct, so casting its default value to object boxes it. GetValue
			// receives that boxed copy as the target.
			var target = (object)default(UnityEngine.RaycastHit);
			var value = accessor.GetValue(target);
		}

		/// <summary>
		/// This bool conversion is declared on the RaycastHit2D struct itself. The operand and the
		/// invoker's first type argument are therefore RaycastHit2D instead of UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			UnityEngine.RaycastHit2D operand = default;

			// A default RaycastHit2D has no collider, so the conversion yields false.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rect is a struct with its own == and !=, so its stubs take Rect operands, like the
		/// Quaternion ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
			UnityEngine.Rect left = default;
			UnityEngine.Rect right = default;

			// Two default Rects both have zero position and size, so they compare equal.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
			UnityEngine.Rect left = default;
			UnityEngine.Rect right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RectTransform inherits Object's operators through Transform, so the Object-typed pattern
		/// applies again.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RectTransform_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RectTransform_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RectTransform_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D gets the last set of three Object-typed operator stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object operand = default;

			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The final inequality stub. As in every other stub, its comparison result and both Invoke
		/// results are discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
