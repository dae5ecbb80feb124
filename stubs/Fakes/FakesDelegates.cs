// Stands in for the Visual Studio Fakes runtime (Microsoft.QualityTools.Testing.Fakes): the delegate types
// that the generated shims and stubs use. In the Ref*/Out* families the last (or last two) parameters are ref/out.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<T1>(T1 a1);
        public delegate void Action<T1, T2>(T1 a1, T2 a2);
        public delegate void Action<T1, T2, T3>(T1 a1, T2 a2, T3 a3);
        public delegate void Action<T1, T2, T3, T4>(T1 a1, T2 a2, T3 a3, T4 a4);
        public delegate void Action<T1, T2, T3, T4, T5>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5);
        public delegate void Action<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, T10 a10);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, T10 a10, T11 a11);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, T10 a10, T11 a11, T12 a12);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, T10 a10, T11 a11, T12 a12, T13 a13);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, T10 a10, T11 a11, T12 a12, T13 a13, T14 a14);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, T10 a10, T11 a11, T12 a12, T13 a13, T14 a14, T15 a15);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, T10 a10, T11 a11, T12 a12, T13 a13, T14 a14, T15 a15, T16 a16);
        public delegate TResult Func<TResult>();
        public delegate TResult Func<T1, TResult>(T1 a1);
        public delegate TResult Func<T1, T2, TResult>(T1 a1, T2 a2);
        public delegate TResult Func<T1, T2, T3, TResult>(T1 a1, T2 a2, T3 a3);
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 a1, T2 a2, T3 a3, T4 a4);
        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, T10 a10);
        public delegate void RefAction<T1>(ref T1 a1);
        public delegate void RefAction<T1, T2>(T1 a1, ref T2 a2);
        public delegate void RefAction<T1, T2, T3>(T1 a1, T2 a2, ref T3 a3);
        public delegate void RefAction<T1, T2, T3, T4>(T1 a1, T2 a2, T3 a3, ref T4 a4);
        public delegate void RefAction<T1, T2, T3, T4, T5>(T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5);
        public delegate void RefAction<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
        public delegate void RefRefAction<T1, T2>(ref T1 a1, ref T2 a2);
        public delegate void RefRefAction<T1, T2, T3>(T1 a1, ref T2 a2, ref T3 a3);
        public delegate void RefRefAction<T1, T2, T3, T4>(T1 a1, T2 a2, ref T3 a3, ref T4 a4);
        public delegate void RefRefAction<T1, T2, T3, T4, T5>(T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5);
        public delegate void RefRefAction<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
        public delegate void OutAction<T1>(out T1 a1);
        public delegate void OutAction<T1, T2>(T1 a1, out T2 a2);
        public delegate void OutAction<T1, T2, T3>(T1 a1, T2 a2, out T3 a3);
        public delegate void OutAction<T1, T2, T3, T4>(T1 a1, T2 a2, T3 a3, out T4 a4);
        public delegate void OutAction<T1, T2, T3, T4, T5>(T1 a1, T2 a2, T3 a3, T4 a4, out T5 a5);
        public delegate void OutAction<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, out T6 a6);
        public delegate void OutOutAction<T1, T2>(out T1 a1, out T2 a2);
        public delegate void OutOutAction<T1, T2, T3>(T1 a1, out T2 a2, out T3 a3);
        public delegate void OutOutAction<T1, T2, T3, T4>(T1 a1, T2 a2, out T3 a3, out T4 a4);
        public delegate void OutOutAction<T1, T2, T3, T4, T5>(T1 a1, T2 a2, T3 a3, out T4 a4, out T5 a5);
        public delegate void OutOutAction<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, T3 a3, T4 a4, out T5 a5, out T6 a6);
        public delegate void OutOutAction<T1, T2, T3, T4, T5, T6, T7>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, out T6 a6, out T7 a7);
        public delegate void OutOutAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, out T9 a9, out T10 a10);
        public delegate void OutOutAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, out T10 a10, out T11 a11);
        public delegate void OutOutAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, T10 a10, out T11 a11, out T12 a12);
        public delegate TResult RefFunc<T1, TResult>(ref T1 a1);
        public delegate TResult RefFunc<T1, T2, TResult>(T1 a1, ref T2 a2);
        public delegate TResult RefFunc<T1, T2, T3, TResult>(T1 a1, T2 a2, ref T3 a3);
        public delegate TResult RefFunc<T1, T2, T3, T4, TResult>(T1 a1, T2 a2, T3 a3, ref T4 a4);
        public delegate TResult RefFunc<T1, T2, T3, T4, T5, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5);
        public delegate TResult RefRefFunc<T1, T2, T3, TResult>(T1 a1, ref T2 a2, ref T3 a3);
        public delegate TResult RefRefFunc<T1, T2, T3, T4, TResult>(T1 a1, T2 a2, ref T3 a3, ref T4 a4);
        public delegate TResult RefRefFunc<T1, T2, T3, T4, T5, TResult>(T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5);
        public delegate TResult RefRefFunc<T1, T2, T3, T4, T5, T6, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
        public delegate TResult RefRefFunc<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6, ref T7 a7);
        public delegate TResult OutFunc<T1, TResult>(out T1 a1);
        public delegate TResult OutFunc<T1, T2, TResult>(T1 a1, out T2 a2);
        public delegate TResult OutFunc<T1, T2, T3, TResult>(T1 a1, T2 a2, out T3 a3);
        public delegate TResult OutFunc<T1, T2, T3, T4, TResult>(T1 a1, T2 a2, T3 a3, out T4 a4);
        public delegate TResult OutFunc<T1, T2, T3, T4, T5, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, out T5 a5);
        public delegate TResult OutFunc<T1, T2, T3, T4, T5, T6, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, out T6 a6);
        public delegate TResult OutOutFunc<T1, T2, T3, TResult>(T1 a1, out T2 a2, out T3 a3);
        public delegate TResult OutOutFunc<T1, T2, T3, T4, TResult>(T1 a1, T2 a2, out T3 a3, out T4 a4);
        public delegate TResult OutOutFunc<T1, T2, T3, T4, T5, TResult>(T1 a1, T2 a2, T3 a3, out T4 a4, out T5 a5);
        public delegate TResult OutOutFunc<T1, T2, T3, T4, T5, T6, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, out T5 a5, out T6 a6);
        public delegate TResult OutOutFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, out T9 a9, out T10 a10);
        public delegate TResult OutOutFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, out T10 a10, out T11 a11);
    }
}
