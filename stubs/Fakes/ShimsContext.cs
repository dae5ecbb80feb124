// Stands in for the Visual Studio Fakes runtime (Microsoft.QualityTools.Testing.Fakes): the scope in which
// shims apply. Every shim and shim behaviour set inside it is undone when it is disposed.
using System;
using System.Collections.Generic;

namespace Microsoft.QualityTools.Testing.Fakes
{
    public sealed class ShimsContext : IDisposable
    {
        [ThreadStatic]
        static ShimsContext current;
        readonly ShimsContext outer;
        readonly List<Action> undo = new List<Action>();

        ShimsContext(ShimsContext outer) { this.outer = outer; }

        public static IDisposable Create()
        {
            current = new ShimsContext(current);
            Shims.IShimBehavior behavior = Shims.ShimBehaviors.Current;
            current.OnDispose(() => Shims.ShimBehaviors.Current = behavior);
            return current;
        }

        internal static ShimsContext Current
        {
            get
            {
                if (current == null)
                    throw new InvalidOperationException("A ShimsContext must be in scope: wrap the shims in using (ShimsContext.Create()) { ... }.");
                return current;
            }
        }

        internal void OnDispose(Action action) { undo.Add(action); }

        void UndoAll()
        {
            for (int i = undo.Count - 1; i >= 0; i--)
                undo[i]();
            undo.Clear();
        }

        public void Dispose()
        {
            if (current != this) return;
            UndoAll();
            current = outer;
        }
    }
}
