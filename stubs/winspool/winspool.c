/*
 * Winspool.drv stand-in: a native library (libwinspool.so) for the program's
 * [DllImport("Winspool.drv")] SetDefaultPrinter(string), mapped to it by a <dllmap> in
 * HotelManagement.exe.config. Like Windows' SetDefaultPrinter it makes the named printer, here
 * a CUPS queue, the default one (written to lpoptions through libcups) and answers false
 * (0) when no such queue exists. The declarations give no CharSet, so Mono passes a UTF-8 string.
 * Build: make (gcc, libcups2-dev).
 */
#include <cups/cups.h>
#include <string.h>

int SetDefaultPrinter(const char *name)
{
    cups_dest_t *dests, *dest;
    int i, num, ok = 0;

    if (name == NULL || *name == '\0')
        return 0;
    num = cupsGetDests(&dests);
    if (cupsGetDest(name, NULL, num, dests) != NULL) {
        for (i = 0, dest = dests; i < num; i++, dest++)
            dest->is_default = dest->instance == NULL && strcmp(dest->name, name) == 0;
        ok = cupsSetDests2(CUPS_HTTP_DEFAULT, num, dests) == 0;
    }
    cupsFreeDests(num, dests);
    return ok;
}
