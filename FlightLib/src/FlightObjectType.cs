/*
 * Lists object kind codes 0 to 14 as int constants, with each value used once, though they are not
 * declared in numeric order.
 */
namespace FlightLib
{
 public abstract class FlightObjectType
 {
  public const int Empty = 0;
  public const int Group = 1;
  public const int Bitmap = 2;
  public const int Text = 4;
  public const int CircularText = 5;
  public const int Event = 7;
  /// <summary>
  /// Struct is 3 and Struct3D is 6 even though both are declared after Event (7). Compare against
  /// the constants, not against the order of declaration.
  /// </summary>
  public const int Struct = 3;
  public const int Struct3D = 6;
  public const int Script = 8;
  public const int Script3D = 10;
  public const int VarText = 9;
  public const int Stamp = 11;
  public const int Workpiece = 12;
  public const int Section = 13;
  public const int CircularVarText = 14;
 }
}
