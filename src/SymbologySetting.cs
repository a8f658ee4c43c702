/*
 * Two read-only value types hold symbology settings. Each SymbogoySetting has a name, a
 * ScanConst.SymIndex, a MinRange and MaxRange pair, a chain value, and an array of
 * SymDetailSetting entries, each with its own name, index and chain.
 */
using System;

namespace Scan2Stage
{
    public struct SymDetailSetting
    {
        public readonly string Name;
        public readonly int Index;
        public readonly int Chain;

        public SymDetailSetting(string name, int index, int chain)
        {
            Name = name;
            Index = index;
            Chain = chain;
        }
    }

    public struct SymbogoySetting
    {
        public readonly string Name;
        public readonly ScanConst.SymIndex Index;
        public readonly int MinRange;
        public readonly int MaxRange;
        public readonly int Chain;
        public readonly SymDetailSetting[] SymDetail;

        public SymbogoySetting(string name, ScanConst.SymIndex index, int minRange, int maxRange, int chain, SymDetailSetting[] symDetail)
        {
            Name = name;
            Index = index;
            MinRange = minRange;
            MaxRange = maxRange;
            Chain = chain;
            // The array is stored by reference, so readonly only stops the field from being
            // reassigned; the caller's elements can still change afterwards.
            SymDetail = symDetail;
        }
    }
}
