/*
 * Exposes native constants as static readonly C# fields, each read once through its getter in
 * AcDbPointCloudObj_GlobalsPINVOKE.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {

public class AcDbPointCloudObj_Globals {
  /// <summary>
  /// Does nothing, since every member is static and an instance carries no state.
  /// </summary>
  public AcDbPointCloudObj_Globals() {
  }

  /// <summary>
  /// These initializers run in declaration order, no later than the first static field access; an
  /// exception from any getter arrives wrapped in TypeInitializationException.
  /// </summary>
  public static readonly uint UINT_MAX = AcDbPointCloudObj_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = AcDbPointCloudObj_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = AcDbPointCloudObj_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = AcDbPointCloudObj_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = AcDbPointCloudObj_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = AcDbPointCloudObj_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// The string fields keep whatever text the native getters return.
  /// </summary>
  public static readonly string PERCENT18LONG = AcDbPointCloudObj_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = AcDbPointCloudObj_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = AcDbPointCloudObj_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = AcDbPointCloudObj_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = AcDbPointCloudObj_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = AcDbPointCloudObj_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = AcDbPointCloudObj_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

}

}
