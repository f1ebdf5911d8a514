/*
 * Chooses split pages by type, range or custom text; default(ContextSplit) has type 0, which
 * matches no named value.
 */
using System;

namespace PrimeLib
{
    public struct ContextSplit
    {
        public enum SplitTypeEnum { ALL=1, Range, Custom };
        public SplitTypeEnum SplitType;
        public int RangeFrom;
        public int RangeTo;
        public String CustomPages;
    }
}
