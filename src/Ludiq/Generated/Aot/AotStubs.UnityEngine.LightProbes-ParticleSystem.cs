/*
 * Names a set of UnityEngine operators, static methods, one property and one instance method with
 * null or default operands, and pairs each with a Ludiq invoker or accessor built on the matching
 * closed generic type arguments. Every method carries UnityEngine.Scripting.Preserve, which keeps
 * Unity's managed code stripping from removing it, so the direct call and the generic
 * instantiation it mentions stay in the built player. The methods share no state and need no call
 * order, and every value they compute is discarded. The class is partial, so these stubs join its
 * other parts in one AotStubs type.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// LightProbes inherits == from UnityEngine.Object, so the stub and its invoker are typed
        /// on UnityEngine.Object and not on LightProbes; the same holds for every other stub here
        /// whose operands are Object. The invoker's three type arguments read as the two operand
        /// types followed by the bool return type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // UnityEngine.Object's == treats a destroyed object as equal to null, and with both
            // operands null this evaluates to true. The result is unused; what matters is that the
            // operator is referenced with these exact operand types.
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first Invoke passes the two typed operands after a null first argument, and the
            // second passes only that null, so both call shapes of this invoker type appear in the
            // code.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The implicit conversion from UnityEngine.Object to bool yields false for a null or
            // destroyed object and true otherwise, so with a null operand this evaluates to false.
            var result = (System.Boolean)(operand);
            // Two type arguments here: the single operand type, then the bool result.
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != on UnityEngine.Object gives the negation of ==, so two nulls give false.
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Renaming a stub changes nothing in what it references; the operand types and the
        /// invoker's type arguments are what have to match the operator's signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // This is the conversion a bare UnityEngine.Object goes through when it is used
            // directly as an if condition, so it also follows Unity's destroyed-equals-null rule.
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// LODGroup's trio again goes through the operators inherited from UnityEngine.Object, so
        /// its invoker types are the same as in the two trios above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Material is an asset rather than a component, yet its operators still come from
        /// UnityEngine.Object, so the same three Object-typed stubs serve assets and components
        /// alike.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Mathf.Lerp clamps t to the range 0 to 1 before interpolating: from 0 to 10 with t 0.5
        /// gives 5, and t 2 gives 10. With all three arguments at the default of 0, the call here
        /// returns 0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Lerp()
        {
            System.Single from = default;
            System.Single to = default;
            System.Single t = default;
            UnityEngine.Mathf.Lerp(from, to, t);
            // Four Single type arguments: the three parameters of Lerp, then its Single return
            // type.
            var invoker = new Ludiq.StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single>(null);
            invoker.Invoke(null, from, to, t);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Matrix4x4 is a struct that declares its own == and !=, so unlike the Object stubs the
        /// invoker is typed on Matrix4x4 itself, and the operands start from default instead of
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Equality()
        {
            UnityEngine.Matrix4x4 left = default;
            UnityEngine.Matrix4x4 right = default;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            UnityEngine.Matrix4x4 left = default;
            UnityEngine.Matrix4x4 right = default;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            UnityEngine.Matrix4x4 left = default;
            UnityEngine.Matrix4x4 right = default;
            // Matrix times matrix returns a Matrix4x4, which becomes the third type argument; the
            // overload with a Vector4 right operand gets its own stub, and the _0 suffix keeps the
            // two stub names apart.
            var result = (left * right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            UnityEngine.Matrix4x4 left = default;
            UnityEngine.Vector4 right = default;
            // Matrix4x4 times Vector4 transforms the vector and returns a Vector4, so the result
            // type argument follows the right operand and not the left one.
            var result = (left * right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            // For a reference type such as UnityEngine.Object, default and null are the same
            // value; these stubs write null where the struct stubs write default.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Each Object-typed trio adds three methods to the partial class; adding another type of
        /// this kind means adding all three, with the same signatures as this one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// MeshFilter's operators again resolve to UnityEngine.Object, so a MeshFilter on a
        /// destroyed object compares equal to null through them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// MeshRenderer follows the same pattern; only the method names identify which type each
        /// trio stands for.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Scripts deriving from MonoBehaviour compare through these same operators, so a destroyed
        /// script instance equals null here as well, even while a C# reference to it is still held.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Motion is referenced only through its inherited operators; none of its own members
        /// appear here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PlayerConnection's stubs also go through UnityEngine.Object, so their invoker types
        /// match the renderer and component stubs; its nested namespace shows only in the stub
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Object.Destroy with one argument requests destruction, and Unity carries it out after
        /// the current Update loop instead of at once; after that, the object compares equal to
        /// null through the operators in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_Destroy()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object.Destroy(target);
            // An action invoker takes only parameter types and no result type, because Destroy
            // returns void.
            var invoker = new Ludiq.StaticActionInvoker<UnityEngine.Object>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The delay is in seconds; with the default of 0 this overload acts like the
        /// single-argument Destroy.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_Destroy_0()
        {
            UnityEngine.Object target = null;
            System.Single delay = default;
            UnityEngine.Object.Destroy(target, delay);
            // Two type arguments, for the target and the Single delay, and still no return type.
            var invoker = new Ludiq.StaticActionInvoker<UnityEngine.Object, System.Single>(null);
            invoker.Invoke(null, target, delay);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// FindObjectsOfType(Type) returns an array of the loaded objects of the given type, so the
        /// invoker's result type is UnityEngine.Object[] rather than a single object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_FindObjectsOfType()
        {
            System.Type type = null;
            UnityEngine.Object.FindObjectsOfType(type);
            var invoker = new Ludiq.StaticFunctionInvoker<System.Type, UnityEngine.Object[]>(null);
            invoker.Invoke(null, type);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_Instantiate()
        {
            UnityEngine.Object original = null;
            UnityEngine.Vector3 position = default;
            UnityEngine.Quaternion rotation = default;
            // Instantiate clones original at the given position and rotation and returns the clone
            // as UnityEngine.Object, which is the fourth type argument. A default Quaternion has
            // all four components at zero, which is not the identity rotation.
            UnityEngine.Object.Instantiate(original, position, rotation);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(null);
            invoker.Invoke(null, original, position, rotation);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Both halves of the name property are referenced: the getter, by reading into a local,
        /// and the setter, by assigning default, which for string is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_name()
        {
            var name = ((UnityEngine.Object)null).name;
            ((UnityEngine.Object)null).name = default;
            // InstancePropertyAccessor is typed on the declaring type and then the property type.
            // GetValue is called with one argument and SetValue with two, matching a read and a
            // write.
            var accessor = new Ludiq.InstancePropertyAccessor<UnityEngine.Object, System.String>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }
        
        /// <summary>
        /// These are the operators that every Object-typed stub above resolves to, since
        /// UnityEngine.Object itself declares ==, != and the implicit conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Referencing the conversion on Object directly mirrors the per-type stubs, which all bind
        /// to this same conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// OcclusionArea uses the same three Object-typed operators, with no type-specific
        /// overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// OcclusionPortal likewise binds to the inherited Object operators, so its invoker type
        /// arguments are identical to OcclusionArea's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ParticleSystem's comparisons use UnityEngine.Object even though the Play stub below is
        /// typed on ParticleSystem, because the operators are declared on the base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object operand = null;
            var result = (System.Boolean)(operand);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Unlike every stub above, this one references an instance method, so it uses an instance
        /// invoker instead of a static one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_Play()
        {
            // withChildren starts as false, the default for bool. The call below is made on a null
            // cast to ParticleSystem, which lets the stub name the instance method with no object
            // at hand, as the name stub does for a property.
            System.Boolean withChildren = default;
            ((UnityEngine.ParticleSystem)null).Play(withChildren);
            // InstanceActionInvoker is typed on the instance type, ParticleSystem, then on Play's
            // single bool parameter; Play returns void, so an action invoker is used.
            var invoker = new Ludiq.InstanceActionInvoker<UnityEngine.ParticleSystem, System.Boolean>(null);
            // The invoker is called with null first, then the typed argument, and a second time
            // with only that null, the same two call shapes the static invokers use.
            invoker.Invoke(null, withChildren);
            invoker.Invoke(null);
        }
    }
}
