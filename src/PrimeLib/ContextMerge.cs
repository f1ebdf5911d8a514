/*
 * Chooses merge pages by type, range or custom text; default(ContextMerge) has type 0, which
 * matches no named value.
 */
using System;

namespace PrimeLib
{
    public struct ContextMerge
    {
        public enum MergeTypeEnum { ALL = 1, Range, Custom };
        public MergeTypeEnum MergeType;
        public int RangeFrom;
        public int RangeTo;
        public String CustomPages;
    }
}
