/* Stand-in for Windows' Gdi32.dll, which Mono lacks: only AddFontMemResourceEx, the one call that
   RFID.GetFont makes. Built as libGdi32.so beside RFID_Man.exe, where Mono finds DllImport("Gdi32.dll").
   It installs nothing in a system: like Windows it hands back a handle and one font for TrueType or
   OpenType data, and 0 for anything else. */
#include <stdint.h>
#include <string.h>

void *AddFontMemResourceEx(const unsigned char *pbFont, int cbFont, int pdv, int *pcFonts)
{
    static intptr_t handles;
    static const unsigned char truetype[4] = { 0, 1, 0, 0 };

    if (pbFont == NULL || cbFont < 4
        || (memcmp(pbFont, truetype, 4) != 0 && memcmp(pbFont, "OTTO", 4) != 0 && memcmp(pbFont, "true", 4) != 0))
        return NULL;
    *pcFonts = 1;
    return (void *)++handles;
}
