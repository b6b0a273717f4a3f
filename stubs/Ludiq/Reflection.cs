// Stand-in for Ludiq's reflection invokers and accessors, with the arities the generated AOT stubs
// name. The stubs are compiled, never run: each class only calls through to reflection.
using System.Reflection;

namespace Ludiq
{
	public abstract class InvokerBase
	{
		readonly MethodInfo method;

		protected InvokerBase (MethodInfo method) { this.method = method; }

		/// <summary>
		/// Calls MethodInfo.Invoke whatever the subclass, so an exception thrown by the method
		/// arrives wrapped in TargetInvocationException; Ludiq's typed invokers can call a compiled
		/// delegate instead.
		/// </summary>
		public object Invoke (object target, params object[] args) => method.Invoke(target, args);
	}

	public class ReflectionInvoker : InvokerBase { public ReflectionInvoker (MethodInfo method) : base(method) { } }
	public class StaticFunctionInvoker<T1, TResult> : InvokerBase { public StaticFunctionInvoker (MethodInfo method) : base(method) { } }
	public class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase { public StaticFunctionInvoker (MethodInfo method) : base(method) { } }
	public class StaticFunctionInvoker<T1, T2, T3, TResult> : InvokerBase { public StaticFunctionInvoker (MethodInfo method) : base(method) { } }
	public class StaticFunctionInvoker<T1, T2, T3, T4, TResult> : InvokerBase { public StaticFunctionInvoker (MethodInfo method) : base(method) { } }
	public class StaticFunctionInvoker<T1, T2, T3, T4, T5, TResult> : InvokerBase { public StaticFunctionInvoker (MethodInfo method) : base(method) { } }
	public class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase { public InstanceFunctionInvoker (MethodInfo method) : base(method) { } }
	public class StaticActionInvoker : InvokerBase { public StaticActionInvoker (MethodInfo method) : base(method) { } }
	public class StaticActionInvoker<T1> : InvokerBase { public StaticActionInvoker (MethodInfo method) : base(method) { } }
	public class StaticActionInvoker<T1, T2> : InvokerBase { public StaticActionInvoker (MethodInfo method) : base(method) { } }
	public class StaticActionInvoker<T1, T2, T3> : InvokerBase { public StaticActionInvoker (MethodInfo method) : base(method) { } }
	public class StaticActionInvoker<T1, T2, T3, T4> : InvokerBase { public StaticActionInvoker (MethodInfo method) : base(method) { } }
	public class InstanceActionInvoker<TTarget> : InvokerBase { public InstanceActionInvoker (MethodInfo method) : base(method) { } }
	public class InstanceActionInvoker<TTarget, T1> : InvokerBase { public InstanceActionInvoker (MethodInfo method) : base(method) { } }
	public class InstanceActionInvoker<TTarget, T1, T2> : InvokerBase { public InstanceActionInvoker (MethodInfo method) : base(method) { } }
	public class InstanceActionInvoker<TTarget, T1, T2, T3> : InvokerBase { public InstanceActionInvoker (MethodInfo method) : base(method) { } }
	public class InstanceActionInvoker<TTarget, T1, T2, T3, T4> : InvokerBase { public InstanceActionInvoker (MethodInfo method) : base(method) { } }
	public class InstanceActionInvoker<TTarget, T1, T2, T3, T4, T5> : InvokerBase { public InstanceActionInvoker (MethodInfo method) : base(method) { } }

	public abstract class PropertyAccessorBase
	{
		readonly PropertyInfo property;

		protected PropertyAccessorBase (PropertyInfo property) { this.property = property; }

		/// <summary>
		/// The accessors likewise go through PropertyInfo and FieldInfo reflection on every call,
		/// where Ludiq's typed accessors can use compiled getters and setters.
		/// </summary>
		public object GetValue (object target) => property.GetValue(target);
		public void SetValue (object target, object value) => property.SetValue(target, value);
	}

	public abstract class FieldAccessorBase
	{
		readonly FieldInfo field;

		protected FieldAccessorBase (FieldInfo field) { this.field = field; }

		public object GetValue (object target) => field.GetValue(target);
		public void SetValue (object target, object value) => field.SetValue(target, value);
	}

	public class InstancePropertyAccessor<TTarget, TProperty> : PropertyAccessorBase { public InstancePropertyAccessor (PropertyInfo property) : base(property) { } }
	public class StaticPropertyAccessor<TProperty> : PropertyAccessorBase { public StaticPropertyAccessor (PropertyInfo property) : base(property) { } }
	public class ReflectionPropertyAccessor : PropertyAccessorBase { public ReflectionPropertyAccessor (PropertyInfo property) : base(property) { } }
	public class InstanceFieldAccessor<TTarget, TField> : FieldAccessorBase { public InstanceFieldAccessor (FieldInfo field) : base(field) { } }
	public class StaticFieldAccessor<TField> : FieldAccessorBase { public StaticFieldAccessor (FieldInfo field) : base(field) { } }
	public class ReflectionFieldAccessor : FieldAccessorBase { public ReflectionFieldAccessor (FieldInfo field) : base(field) { } }

	public class AotList { }
}

namespace Ludiq.OdinSerializer { }
