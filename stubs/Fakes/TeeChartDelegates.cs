// Stands in for the Visual Studio Fakes runtime: the delegate types the TeeChart fakes name in
// Delegates.TeeChartDelegates. RefN/OutN marks parameter N (from 0) as ref/out; the number at the end counts
// the type arguments (TResult last for Func).
namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    public static class TeeChartDelegates
    {
        public delegate void Out0Out1Action6<T1, T2, T3, T4, T5, T6>(out T1 a1, out T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
        public delegate void Out1Out2Action7<T1, T2, T3, T4, T5, T6, T7>(T1 a1, out T2 a2, out T3 a3, T4 a4, T5 a5, T6 a6, T7 a7);
        public delegate TResult Out1Out2Out3Out4Func6<T1, T2, T3, T4, T5, TResult>(T1 a1, out T2 a2, out T3 a3, out T4 a4, out T5 a5);
        public delegate void Out2Out3Action6<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, out T3 a3, out T4 a4, T5 a5, T6 a6);
        public delegate void Out2Out3Out4Action6<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, out T3 a3, out T4 a4, out T5 a5, T6 a6);
        public delegate TResult Out2Out3Out4Out5Func7<T1, T2, T3, T4, T5, T6, TResult>(T1 a1, T2 a2, out T3 a3, out T4 a4, out T5 a5, out T6 a6);
        public delegate TResult Out3Out4Out5Out6Func8<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 a1, T2 a2, T3 a3, out T4 a4, out T5 a5, out T6 a6, out T7 a7);
        public delegate void Out7Out8Out9Out10Action11<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, out T8 a8, out T9 a9, out T10 a10, out T11 a11);
        public delegate void Ref0Action2<T1, T2>(ref T1 a1, T2 a2);
        public delegate void Ref0Action4<T1, T2, T3, T4>(ref T1 a1, T2 a2, T3 a3, T4 a4);
        public delegate void Ref0Action6<T1, T2, T3, T4, T5, T6>(ref T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
        public delegate TResult Ref0Func3<T1, T2, TResult>(ref T1 a1, T2 a2);
        public delegate void Ref0Ref1Action4<T1, T2, T3, T4>(ref T1 a1, ref T2 a2, T3 a3, T4 a4);
        public delegate void Ref1Action3<T1, T2, T3>(T1 a1, ref T2 a2, T3 a3);
        public delegate void Ref1Action4<T1, T2, T3, T4>(T1 a1, ref T2 a2, T3 a3, T4 a4);
        public delegate void Ref1Action5<T1, T2, T3, T4, T5>(T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5);
        public delegate TResult Ref1Func5<T1, T2, T3, T4, TResult>(T1 a1, ref T2 a2, T3 a3, T4 a4);
        public delegate TResult Ref1Out2Func4<T1, T2, T3, TResult>(T1 a1, ref T2 a2, out T3 a3);
        public delegate void Ref1Ref2Action4<T1, T2, T3, T4>(T1 a1, ref T2 a2, ref T3 a3, T4 a4);
        public delegate TResult Ref1Ref2Func6<T1, T2, T3, T4, T5, TResult>(T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5);
        public delegate void Ref1Ref2Ref3Action4<T1, T2, T3, T4>(T1 a1, ref T2 a2, ref T3 a3, ref T4 a4);
        public delegate TResult Ref1Ref2Ref3Func5<T1, T2, T3, T4, TResult>(T1 a1, ref T2 a2, ref T3 a3, ref T4 a4);
        public delegate void Ref1Ref2Ref3Ref4Ref5Action6<T1, T2, T3, T4, T5, T6>(T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
        public delegate void Ref2Action4<T1, T2, T3, T4>(T1 a1, T2 a2, ref T3 a3, T4 a4);
        public delegate void Ref2Action5<T1, T2, T3, T4, T5>(T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5);
        public delegate void Ref2Ref3Ref4Action5<T1, T2, T3, T4, T5>(T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
        public delegate void Ref2Ref3Ref4Action6<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
        public delegate TResult Ref2Ref3Ref4Func6<T1, T2, T3, T4, T5, TResult>(T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
        public delegate void Ref2Ref3Ref4Ref5Ref6Action7<T1, T2, T3, T4, T5, T6, T7>(T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6, ref T7 a7);
        public delegate TResult Ref2Ref3Ref4Ref5Ref6Func9<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6, ref T7 a7, T8 a8);
        public delegate void Ref3Action6<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
        public delegate void Ref3Ref4Action8<T1, T2, T3, T4, T5, T6, T7, T8>(T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6, T7 a7, T8 a8);
        public delegate TResult Ref3Ref4Func7<T1, T2, T3, T4, T5, T6, TResult>(T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
        public delegate void Ref3Ref4Ref5Action6<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
        public delegate TResult Ref6Ref7Ref8Func11<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, ref T7 a7, ref T8 a8, ref T9 a9, T10 a10);
    }
}
