/*
 * Exposes a fixed, read-only set of named layer entries as static properties, each returning one
 * element of a shared list by its position.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;
#pragma warning disable 0436
#pragma warning disable 1591

public sealed class SRLayers
{
	private const string _tsInternal = "1.2.1-Unity4";

	/// <summary>
	/// The private constructor stops instances, so every member is reached statically.
	/// </summary>
	private SRLayers()
	{
	}

	/// <summary>
	/// Each property below reads by list position, not by the number given here, so Water is index
	/// 3 yet carries 4; numbers 3, 6 and 7 are skipped.
	/// </summary>
	static IList<Layer> __all = new ReadOnlyCollection<Layer>(new Layer[]{
new Layer("Default", 0),
new Layer("TransparentFX", 1),
new Layer("Ignore Raycast", 2),
new Layer("Water", 4),
new Layer("UI", 5),
new Layer("Vehicle", 8),
new Layer("Wheel", 9),
new Layer("Ground", 10),
new Layer("DontWithDefault", 11),
new Layer("GlobalProjectorLayer", 12),
new Layer("DontWithWheel", 13),
new Layer("Trigger", 14),
});

	public static Layer Default {
		get { return __all[0]; }
	}

	public static Layer TransparentFX {
		get { return __all[1]; }
	}

	public static Layer Ignore_Raycast {
		get { return __all[2]; }
	}

	public static Layer Water {
		get { return __all[3]; }
	}

	public static Layer UI {
		get { return __all[4]; }
	}

	public static Layer Vehicle {
		get { return __all[5]; }
	}

	public static Layer Wheel {
		get { return __all[6]; }
	}

	public static Layer Ground {
		get { return __all[7]; }
	}

	public static Layer DontWithDefault {
		get { return __all[8]; }
	}

	public static Layer GlobalProjectorLayer {
		get { return __all[9]; }
	}

	public static Layer DontWithWheel {
		get { return __all[10]; }
	}

	public static Layer Trigger {
		get { return __all[11]; }
	}

	/// <summary>
	/// Returns the shared ReadOnlyCollection itself, so callers cannot add or remove entries.
	/// </summary>
	public static IList<Layer> All {
		get { return __all; }
	}
}
