namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Implementers supply the native pointer passed where this interface is expected.
/// </summary>
public interface OdDgTextExtendedProperties {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}

}
