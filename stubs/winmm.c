/* Stand-in for Windows' winmm.dll, with only the PlaySound that cSound.cs imports.
   There is no sound device here, so it plays nothing: it names the sound on
   standard error, and reports whether the named file can be opened. */
#include <stdio.h>

int PlaySound(const char *name, void *hmod, unsigned int flags)
{
	FILE *f = fopen(name, "rb");

	fprintf(stderr, "PlaySound: %s\n", name);
	if (f == NULL)
		return 0;
	fclose(f);
	return 1;
}
