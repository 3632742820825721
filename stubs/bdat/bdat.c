/* Stand-in for the native half of the bdat module (the design engine, the C runtime, MFC/ATL),
 * which is not in these files. Built into libbdat.so beside bdatNet.dll. It holds only what a
 * job calls: copying and comparing a record copies and compares its bytes, destroying frees
 * what the record owns, new/delete are malloc/free, CString functions keep a UTF-16 copy. */
#include <stdlib.h>
#include <string.h>
