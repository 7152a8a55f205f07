// Stand-in for the Mac framework: loading a NIB. No XIB files exist here; loading a NIB
// fills each [Outlet] member of the owner (searched through its type hierarchy) with a new
// instance of the member's declared type, as the NIB's objects would be, and wakes them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Foundation
{
    internal static class Nib
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        static readonly List<WeakReference> owners = new List<WeakReference>();

        /// <summary>The objects whose NIB was loaded, most recent first.</summary>
        public static IEnumerable<object> Owners()
        {
            lock (owners)
            {
                owners.RemoveAll(w => !w.IsAlive);
                return owners.Select(w => w.Target).Where(o => o != null).Reverse().ToList();
            }
        }

        /// <summary>The [Outlet] member of that name, searched through the type hierarchy.</summary>
        public static MemberInfo Outlet(Type type, string name)
        {
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                MemberInfo m = (MemberInfo)t.GetProperty(name, Members) ?? t.GetField(name, Members);
                if (m != null && m.GetCustomAttribute<OutletAttribute>() != null)
                    return m;
            }
            return null;
        }

        /// <summary>The objects in the owner's outlets.</summary>
        public static IEnumerable<object> OutletValues(object owner)
        {
            for (Type t = owner.GetType(); t != null && t != typeof(object); t = t.BaseType)
            {
                foreach (PropertyInfo p in t.GetProperties(Members))
                {
                    if (p.GetCustomAttribute<OutletAttribute>() != null && p.CanRead && p.GetIndexParameters().Length == 0)
                        yield return p.GetValue(owner);
                }
                foreach (FieldInfo f in t.GetFields(Members))
                {
                    if (f.GetCustomAttribute<OutletAttribute>() != null)
                        yield return f.GetValue(owner);
                }
            }
        }

        /// <summary>Fills the owner's empty outlets; returns the objects created.</summary>
        public static List<object> FillOutlets(object owner)
        {
            var created = new List<object>();
            lock (owners)
                owners.Add(new WeakReference(owner));
            for (Type t = owner.GetType(); t != null && t != typeof(object); t = t.BaseType)
            {
                foreach (PropertyInfo p in t.GetProperties(Members))
                {
                    if (p.GetCustomAttribute<OutletAttribute>() == null || !p.CanWrite || p.GetIndexParameters().Length > 0)
                        continue;
                    if (p.CanRead && p.GetValue(owner) != null)
                        continue;
                    object value = Create(p.PropertyType);
                    if (value != null)
                    {
                        p.SetValue(owner, value);
                        created.Add(value);
                    }
                }
                foreach (FieldInfo f in t.GetFields(Members))
                {
                    if (f.GetCustomAttribute<OutletAttribute>() == null || f.GetValue(owner) != null)
                        continue;
                    object value = Create(f.FieldType);
                    if (value != null)
                    {
                        f.SetValue(owner, value);
                        created.Add(value);
                    }
                }
            }
            return created;
        }

        /// <summary>Creates an object as the NIB would: through its (IntPtr) constructor if it
        /// has one, else its (NSCoder) or parameterless one.</summary>
        public static object Create(Type type)
        {
            if (type.IsAbstract || type.IsInterface)
                return null;
            ConstructorInfo c = type.GetConstructor(Members & ~BindingFlags.DeclaredOnly, null, new[] { typeof(IntPtr) }, null);
            if (c != null)
                return c.Invoke(new object[] { IntPtr.Zero });
            c = type.GetConstructor(Members & ~BindingFlags.DeclaredOnly, null, new[] { typeof(NSCoder) }, null);
            if (c != null)
                return c.Invoke(new object[] { new NSCoder() });
            c = type.GetConstructor(Members & ~BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            return c != null ? c.Invoke(null) : null;
        }

        /// <summary>The class registered under a name ([Register(name)]) that derives from
        /// baseType, in the loaded assemblies; else baseType.</summary>
        public static Type RegisteredType(string name, Type baseType)
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.IsDynamic)
                    continue;
                Type[] types;
                try { types = a.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(x => x != null).ToArray(); }
                foreach (Type t in types)
                {
                    if (!t.IsAbstract && baseType.IsAssignableFrom(t) && t.GetCustomAttribute<RegisterAttribute>(false)?.Name == name)
                        return t;
                }
            }
            return baseType;
        }
    }
}
