namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Implementers hand native calls the raw interface pointer through GetInterfaceCPtr.
/// </summary>
public interface OdGiConveyorGeometry {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}

}
