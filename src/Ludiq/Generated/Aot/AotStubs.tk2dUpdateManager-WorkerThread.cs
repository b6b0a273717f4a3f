/*
 * Static methods, each marked with Unity's Preserve attribute, that use specific members in
 * ordinary compiled statements: UnityEngine.Object's ==, != and implicit bool operators (under the
 * names of several tk2d and TNet types), the static TNManager.isInChannel getter,
 * JALMETRA_TNET.CreateGameObject, and the Send and SendQuickly overloads of TNObject. Each method
 * first uses its member directly with null or default arguments. It then builds a Ludiq invoker or
 * accessor whose type arguments follow that member's signature, and calls its Invoke or GetValue
 * forms. No method reads or writes shared state, returns a value, or is called from within this
 * file. Their effect lies in the members and closed generic types they reference, which the
 * Preserve attribute keeps from being removed by managed code stripping.
 */
using System;
using UnityEngine;
using TNet;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The operands are typed as UnityEngine.Object, so the == that binds is the operator
        /// declared on UnityEngine.Object, whatever type the method name mentions. Preserve keeps
        /// this method, and the operator and invoker members it references, through code stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void tk2dUpdateManager_op_Equality()
        {
            // Both operands are null. Unity's equality treats two null references as equal, so the
            // result here would be true, and nothing reads it.
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            // StaticFunctionInvoker<Object, Object, bool> has two parameter type arguments and a
            // bool result, matching the operator's signature. Constructing it references that
            // closed generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is default(UnityEngine.Object), which is null for a reference
            // type, and the two operands follow it in declaration order.
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            // The single-argument Invoke is a different overload from the three-argument one
            // above. Calling both puts each of them into the compiled code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Assigning a UnityEngine.Object to a bool applies its implicit conversion operator
        /// without naming it, which is how this stub references the conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void tk2dUpdateManager_op_Implicit()
        {
            // With a null reference, Unity's bool conversion yields false.
            UnityEngine.Object exists = null;
            bool result = exists;
            // The invoker's type arguments are one parameter type and a bool result, matching the
            // conversion's shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the equality stub, with != instead. Two null operands compare equal, so
        /// the result would be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void tk2dUpdateManager_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Binds the seven-parameter CreateGameObject on default(TNet.JALMETRA_TNET). Each argument
        /// is a typed local, so overload resolution selects exactly the overload with these
        /// parameter types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_JALMETRA_TNET_CreateGameObject()
        {
            UnityEngine.GameObject prefab = null;
            UnityEngine.Vector3 pos = default(UnityEngine.Vector3);
            UnityEngine.Quaternion rot = default(UnityEngine.Quaternion);
            // The int, string and bool locals hold their types' defaults, so the arguments only
            // supply types for overload resolution.
            int group = 0;
            string data = null;
            bool persistent = false;
            string requiredPlayer = null;
            // The call goes through a default(...) receiver, so the instance method is referenced
            // directly in the compiled code.
            default(TNet.JALMETRA_TNET).CreateGameObject(prefab, pos, rot, group, data, persistent, requiredPlayer);
            // With seven arguments, this stub builds the non-generic ReflectionInvoker. The
            // six-argument Send and SendQuickly stubs do the same, while stubs for members with
            // five or fewer arguments use generic invokers.
            var invoker = new ReflectionInvoker(null);
            // The arguments follow the same order as the direct call, with a null target placed
            // first.
            invoker.Invoke(null, prefab, pos, rot, group, data, persistent, requiredPlayer);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same operator pattern under the JALMETRA_TNET name. The operands stay typed as
        /// UnityEngine.Object, so the referenced operator is UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_JALMETRA_TNET_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion stub for JALMETRA_TNET, built the same way as the tk2dUpdateManager
        /// one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_JALMETRA_TNET_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for JALMETRA_TNET. With both operands null, the comparison would give
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_JALMETRA_TNET_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LobbyClient equality stub. The operand types, the invoker's type arguments and the two
        /// Invoke calls are identical to the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_LobbyClient_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LobbyClient bool conversion stub, referencing the same implicit operator and the
        /// one-parameter function invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_LobbyClient_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LobbyClient inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_LobbyClient_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNAutoCreate equality stub, with the same null operands and
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt; as above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNAutoCreate_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNAutoCreate bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNAutoCreate_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNAutoCreate inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNAutoCreate_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNAutoJoin equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNAutoJoin_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNAutoJoin bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNAutoJoin_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNAutoJoin inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNAutoJoin_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNAutoSync equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNAutoSync_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNAutoSync bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNAutoSync_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNAutoSync inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNAutoSync_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNBehaviour equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNBehaviour_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNBehaviour bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNBehaviour inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNBehaviour_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNEventReceiver equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNEventReceiver_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNEventReceiver bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNEventReceiver_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNEventReceiver inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNEventReceiver_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The only property stub in this file. It reads the static getter directly and then
        /// references an accessor built for the property's bool type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNManager_isInChannel()
        {
            // The static getter runs here, and its value lands in a local that is not read.
            var result = TNet.TNManager.isInChannel;
            // StaticPropertyAccessor<bool> takes only the property type as a type argument,
            // because a static property has no declaring-instance argument.
            var accessor = new StaticPropertyAccessor<bool>(null);
            // GetValue receives a null target, since no instance is involved in reading a static
            // property.
            accessor.GetValue(null);
        }

        /// <summary>
        /// TNManager equality stub, referencing UnityEngine.Object's operator like the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNManager_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNManager bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNManager_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNManager inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNManager_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNObject equality stub. The Send and SendQuickly stubs below are the ones that reference
        /// TNObject's own members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNObject_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNObject bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNObject_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNObject inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNObject_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// References the Send overload that takes a function name, a Target and three object
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNObject_Send()
        {
            string funcName = null;
            // Target.All only provides a value of type Target. Overload resolution depends on
            // argument types, so any Target value would bind the same overload.
            TNet.Target target = Target.All;
            object param1 = null;
            object param2 = null;
            object param3 = null;
            // The receiver is default(TNet.TNObject), and the locals' static types decide which
            // Send overload is bound.
            default(TNet.TNObject).Send(funcName, target, param1, param2, param3);
            // An action invoker has the receiver type first, then one type argument per parameter,
            // and no result type argument. That matches Send being used here as a statement.
            var invoker = new InstanceActionInvoker<TNet.TNObject, string, Target, object, object, object>(null);
            // The null first argument stands where the TNObject receiver goes, followed by the
            // five call arguments in order.
            invoker.Invoke(null, funcName, target, param1, param2, param3);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The two-object-argument Send overload. The _0 suffix only keeps this stub's name
        /// distinct from the other Send stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNObject_Send_0()
        {
            string funcName = null;
            TNet.Target target = Target.All;
            object param1 = null;
            object param2 = null;
            default(TNet.TNObject).Send(funcName, target, param1, param2);
            // One fewer object type argument than the three-parameter stub, so the invoker type
            // lines up with this overload's four parameters.
            var invoker = new InstanceActionInvoker<TNet.TNObject, string, Target, object, object>(null);
            invoker.Invoke(null, funcName, target, param1, param2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The four-object-argument Send overload. With six arguments in total, this stub uses
        /// ReflectionInvoker instead of a generic action invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNObject_Send_1()
        {
            string funcName = null;
            TNet.Target target = Target.All;
            object param1 = null;
            object param2 = null;
            object param3 = null;
            object param4 = null;
            default(TNet.TNObject).Send(funcName, target, param1, param2, param3, param4);
            // The non-generic invoker has no type arguments, so only the Invoke call below records
            // the argument count and order.
            var invoker = new ReflectionInvoker(null);
            invoker.Invoke(null, funcName, target, param1, param2, param3, param4);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Send overload whose last parameter is an object array.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNObject_Send_2()
        {
            string funcName = null;
            TNet.Target target = Target.All;
            // Because parameters is typed object[], the direct call binds to the overload that
            // takes the array, not one of the fixed-count overloads.
            object[] parameters = null;
            default(TNet.TNObject).Send(funcName, target, parameters);
            var invoker = new InstanceActionInvoker<TNet.TNObject, string, Target, object[]>(null);
            // Casting to object makes the array a single argument value. Without the cast, C#
            // would take the array itself as the argument list of a params object[] parameter, if
            // Invoke declares one.
            invoker.Invoke(null, funcName, target, (object)parameters);
            invoker.Invoke(null);
        }

        /// <summary>
        /// References SendQuickly with three object arguments, the same shape as the first Send
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNObject_SendQuickly()
        {
            string funcName = null;
            TNet.Target target = Target.All;
            object param1 = null;
            object param2 = null;
            object param3 = null;
            // Same receiver and argument pattern as Send, but it binds SendQuickly.
            default(TNet.TNObject).SendQuickly(funcName, target, param1, param2, param3);
            var invoker = new InstanceActionInvoker<TNet.TNObject, string, Target, object, object, object>(null);
            invoker.Invoke(null, funcName, target, param1, param2, param3);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SendQuickly with two object arguments, using a four-parameter action invoker like
        /// Send_0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNObject_SendQuickly_0()
        {
            string funcName = null;
            TNet.Target target = Target.All;
            object param1 = null;
            object param2 = null;
            default(TNet.TNObject).SendQuickly(funcName, target, param1, param2);
            var invoker = new InstanceActionInvoker<TNet.TNObject, string, Target, object, object>(null);
            invoker.Invoke(null, funcName, target, param1, param2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SendQuickly with four object arguments. Like Send_1, its six arguments lead this stub to
        /// use ReflectionInvoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNObject_SendQuickly_1()
        {
            string funcName = null;
            TNet.Target target = Target.All;
            object param1 = null;
            object param2 = null;
            object param3 = null;
            object param4 = null;
            default(TNet.TNObject).SendQuickly(funcName, target, param1, param2, param3, param4);
            var invoker = new ReflectionInvoker(null);
            invoker.Invoke(null, funcName, target, param1, param2, param3, param4);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SendQuickly taking an object array. The array passes to the direct call uncast, and is
        /// cast to object for the invoker for the same reason as in Send_2.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNObject_SendQuickly_2()
        {
            string funcName = null;
            TNet.Target target = Target.All;
            object[] parameters = null;
            default(TNet.TNObject).SendQuickly(funcName, target, parameters);
            var invoker = new InstanceActionInvoker<TNet.TNObject, string, Target, object[]>(null);
            // The cast to object keeps the null array as one argument, matching the object[] type
            // argument of the invoker.
            invoker.Invoke(null, funcName, target, (object)parameters);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNServerInstance equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNServerInstance_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNServerInstance bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNServerInstance_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNServerInstance inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNServerInstance_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNSyncRigidbody equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNSyncRigidbody_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNSyncRigidbody bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNSyncRigidbody_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNSyncRigidbody inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNSyncRigidbody_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNTcpLobbyClient equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNTcpLobbyClient_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNTcpLobbyClient bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNTcpLobbyClient_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNTcpLobbyClient inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNTcpLobbyClient_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNUdpLobbyClient equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNUdpLobbyClient_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNUdpLobbyClient bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNUdpLobbyClient_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNUdpLobbyClient inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNUdpLobbyClient_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNUpdater equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNUpdater_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNUpdater bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNUpdater_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TNUpdater inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_TNUpdater_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WorkerThread equality stub, the last of the operator triplets, built exactly like the
        /// first one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_WorkerThread_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 == o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WorkerThread bool conversion stub. A null reference converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_WorkerThread_op_Implicit()
        {
            UnityEngine.Object exists = null;
            bool result = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WorkerThread inequality stub. Two nulls compare equal, so != would give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]

        public static void TNet_WorkerThread_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var result = o1 != o2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Object), o1, o2);
            invoker.Invoke(null);
        }
    }
}
