/*
 * How a test loop repeats: never, once, several times, forever, or by timer.
 */
using System;

namespace RadioTest
{
    #region public enum LoopType
    public enum LoopType
    {
        None,
        Single,
        Multiple,
        Forever,
        Timer,
        RangeTimer
    }
    #endregion
}
