/* Stand-in for the native engine's root module (libTD_RootIntegrated), which the wrapper assembly
   QUALENIX.Kernel.TD_RootIntegrated calls: only the entry points that DalreNia.Core reaches up to and
   including activation. The engine's activation can't be had, so odActivate always refuses and leaves the
   libraries not activated; the drawing module (TD_DbCoreIntegrated.c) asks that state at initialisation.
   Every other entry point is absent, so calling it fails with the runtime's own error. */
#include <stdint.h>
#include <stdlib.h>
#include "swig_exceptions.h"

SWIG_EXCEPTION_CALLBACKS(TD_RootIntegrated_Globals)

static int activated = 0;

/* Asked by the other modules of the engine; not an entry point of the wrappers. */
int qualenixStandInIsActivated(void) {
  return activated;
}

/* The licence user and key (UTF-16) are never accepted. */
void odActivate(const uint16_t *userInfo, const uint16_t *userSignature) {
  (void)userInfo;
  (void)userSignature;
  activated = 0;
}

/* The host's system services object; its OdRxObject part starts it, so an upcast keeps the address. */
typedef struct RxSystemServicesImpl {
  int referenceCount;
} RxSystemServicesImpl;

void *new_RxSystemServicesImpl(void) {
  RxSystemServicesImpl *services = calloc(1, sizeof(RxSystemServicesImpl));
  services->referenceCount = 1;
  return services;
}

void *RxSystemServicesImpl_SWIGUpcast(void *services) {
  return services;
}

void delete_RxSystemServicesImpl(void *services) {
  free(services);
}
