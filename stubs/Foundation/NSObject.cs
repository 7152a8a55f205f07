// Stand-in for the Mac framework (Foundation): NSObject and the attributes that tie
// managed classes to Objective-C names. No Objective-C runtime: an object keeps its state
// in managed fields, and its Handle is only a number that tells objects apart.
using System;
using System.Threading;

namespace Foundation
{
    public class NSObject : IDisposable, IEquatable<NSObject>
    {
        static long lastHandle;
        IntPtr handle;

        public NSObject()
        {
            // Handles come from a process-wide counter starting at 1, so they only tell objects
            // apart; no native object stands behind them.
            handle = new IntPtr(Interlocked.Increment(ref lastHandle));
        }

        public NSObject(IntPtr handle)
        {
            this.handle = handle != IntPtr.Zero ? handle : new IntPtr(Interlocked.Increment(ref lastHandle));
        }

        public NSObject(NSCoder coder) : this()
        {
        }

        public IntPtr Handle
        {
            get { return handle; }
        }

        /// <summary>Called by the NIB loading once the outlets are filled.</summary>
        public virtual void AwakeFromNib()
        {
        }

        public bool Equals(NSObject other)
        {
            // Unless a subclass overrides Equals(object), this is reference equality, whereas the
            // Xamarin class compares through the Objective-C isEqual: method.
            return Equals((object)other);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute() { }
        public RegisterAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, AllowMultiple = true)]
    public class ExportAttribute : Attribute
    {
        public ExportAttribute() { }
        public ExportAttribute(string selector) { Selector = selector; }
        public string Selector { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class ActionAttribute : ExportAttribute
    {
        public ActionAttribute() { }
        public ActionAttribute(string selector) : base(selector) { }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class OutletAttribute : ExportAttribute
    {
        public OutletAttribute() { }
        public OutletAttribute(string name) : base(name) { }
    }

    public class NSCoder : NSObject
    {
    }

    public class NSNotification : NSObject
    {
        public NSNotification() { }

        public NSNotification(string name, NSObject obj)
        {
            Name = name;
            Object = obj;
        }

        public string Name { get; private set; }
        public NSObject Object { get; private set; }
    }
}
