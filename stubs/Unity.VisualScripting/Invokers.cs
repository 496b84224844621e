// Stand-ins for the Visual Scripting invokers and accessors, named by the generated AOT stubs: a
// graph calls a method or reads and writes a property or field through them. Each one wraps its
// MethodInfo, PropertyInfo or FieldInfo and reaches the member by reflection. The typed overloads
// take the arguments as the member declares them; the untyped ones take them as objects.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        /// <summary>
        /// Every call goes through MethodInfo.Invoke, so an exception thrown by the member reaches
        /// the caller wrapped in TargetInvocationException. Unity's invokers build a direct
        /// delegate where the platform can run generated code, and call through that instead.
        /// </summary>
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        // The target is ignored by reflection when the method is static.
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class ReflectionInvoker : InvokerBase
    {
        public ReflectionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticActionInvoker : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticActionInvoker<T1> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method)
        {
        }

        public void Invoke(object target, T1 arg1) => Invoke(target, new object[] { arg1 });
    }

    public class StaticActionInvoker<T1, T2> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method)
        {
        }

        public void Invoke(object target, T1 arg1, T2 arg2) => Invoke(target, new object[] { arg1, arg2 });
    }

    public class StaticActionInvoker<T1, T2, T3> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method)
        {
        }

        public void Invoke(object target, T1 arg1, T2 arg2, T3 arg3) => Invoke(target, new object[] { arg1, arg2, arg3 });
    }

    public class StaticFunctionInvoker<T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }

        public TResult Invoke(object target, T1 arg1) => (TResult)Invoke(target, new object[] { arg1 });
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }

        public TResult Invoke(object target, T1 arg1, T2 arg2) => (TResult)Invoke(target, new object[] { arg1, arg2 });
    }

    public class StaticFunctionInvoker<T1, T2, T3, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }

        public TResult Invoke(object target, T1 arg1, T2 arg2, T3 arg3) => (TResult)Invoke(target, new object[] { arg1, arg2, arg3 });
    }

    public class StaticFunctionInvoker<T1, T2, T3, T4, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }

        public TResult Invoke(object target, T1 arg1, T2 arg2, T3 arg3, T4 arg4) => (TResult)Invoke(target, new object[] { arg1, arg2, arg3, arg4 });
    }

    public class StaticFunctionInvoker<T1, T2, T3, T4, T5, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }

        public TResult Invoke(object target, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5) => (TResult)Invoke(target, new object[] { arg1, arg2, arg3, arg4, arg5 });
    }

    public class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method)
        {
        }

        public void Invoke(TTarget target) => Invoke(target, new object[0]);
    }

    public class InstanceActionInvoker<TTarget, T1> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method)
        {
        }

        public void Invoke(TTarget target, T1 arg1) => Invoke(target, new object[] { arg1 });
    }

    public class InstanceActionInvoker<TTarget, T1, T2, T3> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method)
        {
        }

        public void Invoke(TTarget target, T1 arg1, T2 arg2, T3 arg3) => Invoke(target, new object[] { arg1, arg2, arg3 });
    }

    public class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method)
        {
        }

        public TResult Invoke(TTarget target, T1 arg1) => (TResult)Invoke(target, new object[] { arg1 });
    }

    public class InstanceFunctionInvoker<TTarget, T1, T2, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method)
        {
        }

        public TResult Invoke(TTarget target, T1 arg1, T2 arg2) => (TResult)Invoke(target, new object[] { arg1, arg2 });
    }

    public class ReflectionPropertyAccessor
    {
        private readonly PropertyInfo property;

        public ReflectionPropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public object GetValue(object target) => property.GetValue(target);

        public void SetValue(object target, object value) => property.SetValue(target, value);
    }

    public class StaticPropertyAccessor<TProperty> : ReflectionPropertyAccessor
    {
        public StaticPropertyAccessor(PropertyInfo property) : base(property)
        {
        }
    }

    public class InstancePropertyAccessor<TTarget, TProperty> : ReflectionPropertyAccessor
    {
        public InstancePropertyAccessor(PropertyInfo property) : base(property)
        {
        }

        public TProperty GetValue(TTarget target) => (TProperty)GetValue((object)target);

        public void SetValue(TTarget target, TProperty value) => SetValue((object)target, (object)value);
    }

    public class ReflectionFieldAccessor
    {
        private readonly FieldInfo field;

        public ReflectionFieldAccessor(FieldInfo field)
        {
            this.field = field;
        }

        public object GetValue(object target) => field.GetValue(target);

        public void SetValue(object target, object value) => field.SetValue(target, value);
    }

    public class StaticFieldAccessor<TField> : ReflectionFieldAccessor
    {
        public StaticFieldAccessor(FieldInfo field) : base(field)
        {
        }
    }

    public class InstanceFieldAccessor<TTarget, TField> : ReflectionFieldAccessor
    {
        public InstanceFieldAccessor(FieldInfo field) : base(field)
        {
        }

        public TField GetValue(TTarget target) => (TField)GetValue((object)target);

        public void SetValue(TTarget target, TField value) => SetValue((object)target, (object)value);
    }
}
