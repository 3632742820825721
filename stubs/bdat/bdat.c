/* Stand-in for the native half of the bdat module (the design engine, the C runtime, MFC/ATL),
 * which is not in these files. Built into libbdat.so beside bdatNet.dll. It holds only what a
 * job calls: copying and comparing a record copies and compares its bytes, destroying frees
 * what the record owns, new/delete are malloc/free, CString functions keep a UTF-16 copy. */
#include <stdlib.h>
#include <string.h>

/* operator new and delete: malloc and free. */
void *new(unsigned long size) { return malloc(size ? size : 1); }
void delete(void *p) { free(p); }
void delete_sized(void *p, unsigned long size) { (void)size; free(p); }

/* CString (ATL.AtlElement): one pointer to a malloc'd, NUL-terminated UTF-16 copy of its text. */
typedef unsigned short wchar16;

static wchar16 *copy_wide(const wchar16 *text)
{
    size_t n = 0;
    while (text && text[n]) n++;
    wchar16 *copy = malloc((n + 1) * sizeof(wchar16));
    if (n) memcpy(copy, text, n * sizeof(wchar16));
    copy[n] = 0;
    return copy;
}

void *CreateAtlElement_empty(wchar16 **self) { *self = copy_wide(0); return self; }
void *CreateAtlElement_wide(wchar16 **self, const wchar16 *text) { *self = copy_wide(text); return self; }
void DestroyAtlElement(wchar16 **self) { free(*self); *self = 0; }
const wchar16 *GetWideString(wchar16 **self) { return *self; }
