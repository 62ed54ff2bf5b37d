/* Stand-in for the native engine's drawing database module (libTD_DbCoreIntegrated), which the wrapper
   assembly QUALENIX.Drawings.TD_DbCoreIntegrated calls: only the entry points that DalreNia.Core reaches up
   to and including initialisation. Initialisation refuses while the libraries are not activated (the root
   stand-in never activates them) and reports the engine's "not activated" error through the wrappers'
   pending-exception callbacks. Every other entry point is absent, so calling it fails with the runtime's
   own error. */
#include <stddef.h>
#include "swig_exceptions.h"

SWIG_EXCEPTION_CALLBACKS(TD_DbCoreIntegrated_Globals)

int qualenixStandInIsActivated(void);

static void *systemServices = NULL;

void odInitialize(void *pSysSvcs) {
  if (!qualenixStandInIsActivated()) {
    swigExceptionCallbacks[SwigApplicationException]("Not activated: the libraries refuse to start until odActivate has accepted a licence.");
    return;
  }
  systemServices = pSysSvcs;
}
