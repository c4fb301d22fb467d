/*
 * Drives the program's entry point with three clicks and checks the printed spawn points, then
 * checks the order of two enums' names.
 */
using System;
using System.IO;
using Xunit;

public class Tests {
    [Fact]
    public void ClickSpawnsExplosionWhereTheRayHitsAndNothingOnAMiss() {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(Tests).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "320,240", "0,0", "330,240" } });
        // At 320,240: t = 100 - 50 = 50; at 330,240: t = 100 - sqrt(2400) ≈ 51.0102; 0,0 misses
        // the sphere.
        Assert.Equal("explosion at (320, 240, 50)\nexplosion at (330, 240, 51.010204)\n", output.ToString());
    }

    [Fact]
    public void ImageOutputKeepsConditionOutputOrderThenContent() {
        string conditions = string.Join(",", Enum.GetNames(typeof(condition_output_enum)));
        Assert.Equal(conditions + ",content", string.Join(",", Enum.GetNames(typeof(image_output_enum))));
    }
}
