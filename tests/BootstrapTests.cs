/*
 * FillTypeMaps starts from null refs and fills two tables: a type-to-id dictionary, and a list in
 * which each type sits at the index equal to its id. FillMarshaledTypeSizes returns parallel
 * arrays of names and sizes.
 */
using System;
using System.Collections.Generic;
using UnityEngineInternal;
using Xunit;

public class BootstrapTests
{
    [Fact]
    public void TypeTableGivesEveryRegisteredTypeItsIdAsListSlot()
    {
        Dictionary<Type, int> ids = null;
        List<Type> types = null;
        BootstrapHelpers.FillTypeMaps(ref ids, ref types);

        Assert.Equal(5465, types.Count);
        // No type has id 0, so slot 0 stays null.
        Assert.Null(types[0]);
        foreach (var pair in ids)
            Assert.Same(pair.Key, types[pair.Value]);
        Assert.Equal(5001, ids[typeof(UnityEngine.WindZoneMode)]);
        Assert.Equal(4026, ids[typeof(UnityEngine.TerrainCollider)]);
    }

    [Fact]
    public void MarshaledSizesNameFourTypesWithPositiveSizes()
    {
        BootstrapHelpers.FillMarshaledTypeSizes(out int[] sizes, out string[] names);

        Assert.Equal(4, names.Length);
        Assert.Equal(4, sizes.Length);
        Assert.All(names, n => Assert.False(string.IsNullOrEmpty(n)));
        Assert.All(sizes, s => Assert.True(s > 0));
    }
}
