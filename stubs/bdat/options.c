/* Stand-in for the engine's record functions that src/Module1.ComparisonsAndVectors.cs calls
 * (the design engine's native code, not in these files): option, grid, soil, slenderness, map,
 * drawing, value, message and inspector comparisons; slenderness assign/destroy; data client and
 * column dim destroy; dim assign. Comparing a record compares its bytes and assigning copies them,
 * with the record's Size from src/ChelperTypedefs.cs; destroying frees what the record owns
 * (nothing here). */
#include <string.h>

#define EQUAL(name, size) \
    unsigned char name(const void *a, const void *b) { return memcmp(a, b, size) == 0; }

EQUAL(ClDetailOptionsEqual, 8)   /* CRC_CL_DetOptionsData */
EQUAL(LevelOptionsEqual, 8)      /* CRC_LevelOpt */
EQUAL(SfGridsEqual, 8)           /* SfGrid */
EQUAL(SoilParamsEqual, 56)       /* CRC_CF_SoilParam */
EQUAL(CfGridsEqual, 8)           /* CfGrid */
EQUAL(SlendernessEqual, 128)     /* CRC_CL_Slenderness */
EQUAL(MemberMapsEqual, 8)        /* CRC_MapMemberToString */
EQUAL(DrawingOptionsEqual, 8)    /* CRC_DrawingOpt */
EQUAL(VUtlValuesEqual, 8)        /* CRC_VUtlValue */
EQUAL(CalcMessagesEqual, 8)      /* CRC_CalcMessage */
EQUAL(InspectorsEqual, 8)        /* CRC_Inspector */

/* CRC_CL_Slenderness (128 bytes): assign copies it, destroy frees nothing. */
void *AssignSlenderness(void *self, const void *source) { memcpy(self, source, 128); return self; }
void DestroySlenderness(void *self) { (void)self; }

/* CRC_DataClient and ClDim own nothing. */
void DestroyDataClient(void *self) { (void)self; }
void DestroyClDim(void *self) { (void)self; }

/* Dim = double: the dim takes the value. */
void *AssignDim_double(double *self, double value) { *self = value; return self; }
