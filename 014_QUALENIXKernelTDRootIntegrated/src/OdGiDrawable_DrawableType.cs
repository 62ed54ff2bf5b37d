namespace QUALENIX.Kernel.TD_RootIntegrated {

public enum OdGiDrawable_DrawableType {

}

}
