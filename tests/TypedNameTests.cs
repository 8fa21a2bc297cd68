/*
 * Checks the generated names: an axis converts to its Unity name, each single-layer mask is 1
 * shifted left by its layer's index, and the layer list is read-only.
 */
using System;
using System.Reflection;
using TypeSafe;
using Xunit;

public class TypedNameTests
{
    [Fact]
    public void InputAxisStandsForItsAxisName()
    {
        string axis = SRInput.Mouse_X;
        Assert.Equal("Mouse X", axis);
    }

    [Fact]
    public void LayersAndMasksAgree()
    {
        Assert.Equal("Water", SRLayers.Water.Name);
        Assert.Equal(4, SRLayers.Water.Index);
        foreach (FieldInfo mask in typeof(SRLayerMask).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            // SRLayers.All is the layer list, not a Layer, so the cast below would fail for it;
            // All and None are skipped.
            if (mask.Name != "All" && mask.Name != "None")
            {
                Layer layer = (Layer)typeof(SRLayers).GetProperty(mask.Name).GetValue(null);
                Assert.Equal(1 << layer.Index, mask.GetValue(null));
            }
        }
        Assert.Equal(12, SRLayers.All.Count);
        Assert.Throws<NotSupportedException>(() => SRLayers.All.Add(SRLayers.Water));
    }
}
