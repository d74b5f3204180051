// A plain stand-in for the engine and its packages, not the engine: it holds only what the AOT
// stubs in src/ use, so that they build and run here.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// This stub only checks for null, while Unity's operator also gives false for an object
        /// whose native part has been destroyed.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        /// <summary>
        /// This is plain reference equality, whereas Unity also counts a destroyed object as equal
        /// to null.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0)
        {
            return method?.Invoke(target, new object[] { arg0 });
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, Array.Empty<object>());
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return method?.Invoke(target, new object[] { arg0, arg1 });
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, Array.Empty<object>());
        }
    }
}

// Placeholders: one empty type for each namespace that the stubs import and nothing above fills.
namespace TMPro { public class Placeholder { } }
namespace UnityEngine.UI { public class Placeholder { } }
namespace UnityEngine.Events { public class Placeholder { } }
namespace UnityEngine.Playables { public class Placeholder { } }
namespace UnityEngine.EventSystems { public class Placeholder { } }
namespace UnityEngine.Rendering { public class Placeholder { } }
namespace UnityEngine.InputSystem.OnScreen { public class Placeholder { } }
namespace UnityEngine.InputSystem.EnhancedTouch { public class Placeholder { } }
namespace Unity.VisualScripting.FullSerializer { public class Placeholder { } }
namespace Unity.VisualScripting.Dependencies.Sqlite { public class Placeholder { } }
