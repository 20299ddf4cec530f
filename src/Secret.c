// The native plug-in Secret: the keys come from the build (-D); each is returned as a heap copy, which the marshaller frees.
#include <string.h>

char *GetSecretKey () { return strdup (SecretKey); }
char *GetIV () { return strdup (IV); }
char *GetPayKey () { return strdup (PayKey); }
