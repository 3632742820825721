/* Stand-in for the design engine's record functions that src/Module1.Records.cs calls (concrete,
 * steel and design-option records; the native half of bdat is not in these files). Copying and
 * comparing a record copies and compares its bytes, its size being the Size that
 * src/ChelperTypedefs.cs gives its type; destroying frees what the record owns
 * (these records are flat: nothing); a Create* sets the record's bytes from its arguments. */
#include <stdlib.h>
#include <string.h>

#define CONCRETE 256      /* ConcreteRecord */
#define STEEL 632         /* CRC_Steel */
#define SL_DETAIL 440     /* CRC_SL_DetOptionsData */
#define SL_CALC 208       /* CRC_SL_CalOptionsData */
#define NET_BASE 112      /* CRC_NetBaseRecord */
#define RECORD 8          /* the other records compared here */

static void *assign(void *self, const void *source, size_t size)
{
    if (self != source) memcpy(self, source, size);
    return self;
}

static unsigned char equal(const void *a, const void *b, size_t size) { return memcmp(a, b, size) == 0; }

/* Concrete: copy, finalize; a slab's value is the double after its vtable pointer. */
void *AssignConcrete(void *self, const void *source) { return assign(self, source, CONCRETE); }
void DestroyConcrete(void *self) { (void)self; }
double GetSlabConcreteValue(const void *self) { double v; memcpy(&v, (const char *)self + 8, sizeof v); return v; }

/* Steel sections. */
void *AssignSteel(void *self, const void *source) { return assign(self, source, STEEL); }
void DestroySteel(void *self) { (void)self; }
unsigned char SteelsEqual(const void *a, const void *b) { return equal(a, b, STEEL); }
unsigned char SteelParamsEqual(const void *a, const void *b) { return equal(a, b, RECORD); }
unsigned char NetBaseRecordsEqual(const void *a, const void *b) { return equal(a, b, NET_BASE); }

/* CRC_Steel::CDiam(double, int) (40 bytes): the double, then the int, the rest zero. */
void *CreateDiameter_unnamed(void *self, double diameter, int count)
{
    memset(self, 0, 40);
    memcpy(self, &diameter, sizeof diameter);
    memcpy((char *)self + 8, &count, sizeof count);
    return self;
}

/* Shapes options (8 bytes: the value given); detail shapes options own nothing. */
void *CreateShapesOptions(unsigned long *self, unsigned long value) { *self = value; return self; }
void DestroyDetailShapesOptions(void *self) { (void)self; }

/* SL detail and calculation options. */
void *AssignSlDetailOptions(void *self, const void *source) { return assign(self, source, SL_DETAIL); }
void DestroySlDetailOptions(void *self) { (void)self; }
void *AssignSlCalcOptions(void *self, const void *source) { return assign(self, source, SL_CALC); }
void DestroySlCalcOptions(void *self) { (void)self; }
unsigned char SlCalcOptionsEqual(const void *a, const void *b) { return equal(a, b, SL_CALC); }

/* Option comparisons. */
unsigned char SfCalcOptionsEqual(const void *a, const void *b) { return equal(a, b, RECORD); }
unsigned char SfGeotOptionsEqual(const void *a, const void *b) { return equal(a, b, RECORD); }
unsigned char WlCalcOptionsEqual(const void *a, const void *b) { return equal(a, b, RECORD); }
unsigned char WlDetailOptionsEqual(const void *a, const void *b) { return equal(a, b, RECORD); }
unsigned char BmCalcOptionsEqual(const void *a, const void *b) { return equal(a, b, RECORD); }
unsigned char BmDetailOptionsEqual(const void *a, const void *b) { return equal(a, b, RECORD); }
unsigned char DowelBarsOptionsEqual(const void *a, const void *b) { return equal(a, b, RECORD); }
unsigned char WallCalcOptionsEqual(const void *a, const void *b) { return equal(a, b, RECORD); }
unsigned char ClCalcOptionsEqual(const void *a, const void *b) { return equal(a, b, RECORD); }

/* Beam long bars: CRC_BM_LongBarCol(double, int, int, int) (24 bytes); the info records. */
void *CreateLongBarColumn(void *self, double value, int a, int b, int c)
{
    int ints[3] = { a, b, c };
    memset(self, 0, 24);
    memcpy(self, &value, sizeof value);
    memcpy((char *)self + 8, ints, sizeof ints);
    return self;
}

unsigned char LongBarInfoEqual(const void *a, const void *b) { return equal(a, b, RECORD); }
unsigned char LongBarInfoTopEqual(const void *a, const void *b) { return equal(a, b, RECORD); }
void DestroyLongBarInfo(void *self) { (void)self; }

/* std::vector assignment (std.PointBuffer: first, last, end): the target gets its own copy of
 * the source's elements, its old storage freed. */
typedef struct { char *first, *last, *end; } vector;

void *CopyPointBuffer(vector *self, const vector *source)
{
    if (self == source) return self;
    size_t n = (size_t)(source->last - source->first);
    char *copy = n ? malloc(n) : 0;
    if (n) memcpy(copy, source->first, n);
    free(self->first);
    self->first = copy;
    self->last = self->end = copy + n;
    return self;
}
