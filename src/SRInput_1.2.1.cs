#if !(UNITY_WINRT && ! UNITY_EDITOR && ! UNITY_WP8 && ! ENABLE_IL2CPP)
#pragma warning disable 1591 // Disable missing comments.
using System.Runtime.CompilerServices;
using TypeSafe;

///////// AUTO GENERATED /////////
/// <summary>
/// Container for Unity input Axis names.
/// Unity axis names as statically typed instances avoid the
/// need for any string parsing, and using instances enables
/// Visual Studio and MonoDevelop to offer auto-complete and
/// automatic source refactoring when the axes names are
/// modified.
/// </summary>
/// <remarks>
/// The TypeSafe.InputAxis type can be used to call the
/// UnityEngine.Input class directly.
/// 
/// Example:
/// <code>
/// void Update() {
///     // Get the Horizontal input axis value with UnityEngine.Input
///     float horizontal = UnityEngine.Input.GetAxis( SRInput.Horizontal );
/// 
///     // Can call any input method that takes a string axis name.
///     bool madeTouch = UnityEngine.Input.GetButtonUp( SRInput.Fire1 );
/// }
/// </code>
/// </remarks>
public sealed class SRInput {
	private const string _tsInternal = "1.2.1-Unity4";

	private SRInput () { }

	public static readonly InputAxis Horizontal = new InputAxis( "Horizontal" );

	public static readonly InputAxis Vertical = new InputAxis( "Vertical" );

	public static readonly InputAxis Fire1 = new InputAxis( "Fire1" );

	public static readonly InputAxis Fire2 = new InputAxis( "Fire2" );

	public static readonly InputAxis Fire3 = new InputAxis( "Fire3" );

	public static readonly InputAxis Jump = new InputAxis( "Jump" );

	public static readonly InputAxis Mouse_X = new InputAxis( "Mouse X" );

	public static readonly InputAxis Mouse_Y = new InputAxis( "Mouse Y" );

	public static readonly InputAxis Mouse_ScrollWheel = new InputAxis( "Mouse ScrollWheel" );

	public static readonly InputAxis Submit = new InputAxis( "Submit" );

	public static readonly InputAxis Cancel = new InputAxis( "Cancel" );

	public static readonly InputAxis LeftVertical = new InputAxis( "LeftVertical" );

	public static readonly InputAxis LeftHorizontal = new InputAxis( "LeftHorizontal" );
}

///////// AUTO GENERATED /////////
/// <summary>
/// Container for Unity project Layer names.
/// Unity Layer names as statically typed constants avoids the
/// need for UnityEngine.LayerMask.NameToLayer, which performs
/// a string lookup each time it is called.
/// </summary>
/// <remarks>
/// The static constant and mask types can be used to call
/// the Physics and Camera classes directly.
/// <code>
///
/// // Declare a LayerMask to specify which layers to include
/// int collisionMask = SRLayerMask.Default | SRLayerMask.TransparentFX;
///
/// // Use static constant type and class
/// void OnTriggerEnter( Collider other ) {
///     if( other.layer == SRLayerMask.TransparentFX ) {
/// 
///         // Use type and class together - create mask and raycast in one statement
///         if( Physics.Raycast( transform.position, Vector3.down, 5f, SRLayerMask.Default | SRLayerMask.TransparentFX ) ) {
/// 
///             // Or use the LayerMask as a variable
///             if( Physics.Raycast( transform.position, Vector3.down, 5f, collisionMask ) ) {
///             }
///         }
///     }
/// }
/// </code>
/// </remarks>
public sealed class SRLayerMask {
	private const string _tsInternal = "1.2.1-Unity4";

	private SRLayerMask () { }

	public const int All = int.MaxValue;

	public const int None = 0;

	public const int Default = 1 << 0;

	public const int TransparentFX = 1 << 1;

	public const int Ignore_Raycast = 1 << 2;

	public const int Water = 1 << 4;

	public const int UI = 1 << 5;

	public const int Vehicle = 1 << 8;

	public const int Wheel = 1 << 9;

	public const int Ground = 1 << 10;

	public const int DontWithDefault = 1 << 11;

	public const int GlobalProjectorLayer = 1 << 12;

	public const int DontWithWheel = 1 << 13;

	public const int Trigger = 1 << 14;
}

///////// AUTO GENERATED /////////
#pragma warning restore 1591
#endif
