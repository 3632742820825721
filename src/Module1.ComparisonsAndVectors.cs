/*
 * Gives native-layout objects a small set of operator-style entry points. Inequality wrappers
 * negate equality helpers, and readers pull raw fields at fixed byte offsets. Assign/Release pairs
 * work on the slenderness and ClDim types, with flag bits deciding whether memory is freed. The
 * rest treats many types as one vector layout of three pointer words (first at offset 0, last at
 * 8, end at 16) and their iterators as a single pointer word advanced by a fixed element stride.
 * Pushes go through ReserveSlot and then copy the element in, either shallowly with
 * Buffer.MemoryCopy or deeply through AssignVectorBytes, and clears and frees go through
 * FreeVectorStorage. No static state is kept: all state lives in the memory the pointers refer to,
 * so callers own that memory and its lifetime.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Returns the exact opposite of ClDetailOptionsEqual for the same two pointers; the U1
	/// attribute marshals the bool as a single byte for native callers. Every IsNot...Equal method
	/// in this class follows this same negate-the-helper pattern.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotDetOptionsEqual(CRC_CL_DetOptionsData* left, CRC_CL_DetOptionsData* right)
	{
		return !ClDetailOptionsEqual(left, right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotLevelOptEqual(CRC_LevelOpt* left, CRC_LevelOpt* right)
	{
		return !LevelOptionsEqual(left, right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotSfGridEqual(SfGrid* left, SfGrid* right)
	{
		return !SfGridsEqual(left, right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotSoilParamEqual(CRC_CF_SoilParam* left, CRC_CF_SoilParam* right)
	{
		return !SoilParamsEqual(left, right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotCfGridEqual(CfGrid* left, CfGrid* right)
	{
		return !CfGridsEqual(left, right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotSlendernessEqual(CRC_CL_Slenderness* left, CRC_CL_Slenderness* right)
	{
		return !SlendernessEqual(left, right);
	}

	/// <summary>
	/// Reads the ints at offsets 0 and 4 through jne and jnf and returns 0 only when both are zero,
	/// otherwise 1; for example, values 0 and 3 give 1, and 0 and 0 give 0.
	/// </summary>
	internal unsafe static int SlendernessStatus(CRC_CL_Slenderness* slenderness)
	{
		return (jne(slenderness) == 0 && jnf(slenderness) == 0) ? 0 : 1;
	}

	/// <summary>
	/// True when either the byte at offset 8 (jnl) or the byte at offset 9 (jnm) is nonzero; b only
	/// carries that choice into the bool result.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasSlendernessFlag(CRC_CL_Slenderness* slenderness)
	{
		byte b;
		if (!jnl(slenderness) && !jnm(slenderness))
		{
			b = 0;
		}
		else
		{
			b = 1;
		}
		return b != 0;
	}

	internal unsafe static void ApplySlendernessSway(CRC_CL_Slenderness* slenderness, int upS, int dnS, CRC_CL_Geometry* geometry)
	{
	}

	internal unsafe static double ComputeSlendernessRatio(CRC_CL_Slenderness* slenderness, CRC_CL_Slenderness.MODEL_ENUM modelNo, [MarshalAs(UnmanagedType.U1)] bool sway)
	{
		return 0.0;
	}

	/// <summary>
	/// Reinterprets both derived pointers as CRC_CL_Slenderness and lets AssignSlenderness do the
	/// copy, then returns target so the call can stand in for an assignment operator's result. Each
	/// Assign...Slenderness method below has this same shape, differing only in the pointer type.
	/// </summary>
	internal unsafe static CEC_CL_Slenderness* AssignCecSlenderness(CEC_CL_Slenderness* target, CEC_CL_Slenderness* source)
	{
		AssignSlenderness((CRC_CL_Slenderness*)target, (CRC_CL_Slenderness*)source);
		return target;
	}

	/// <summary>
	/// Always destroys first (joc runs DestroySlenderness on the base view), then frees by flags:
	/// bit 1 requests release and bit 4 chooses the sized delete of 128 bytes over the plain one.
	/// Flags 1 give a plain delete, 5 give delete with 128, and 0 or 4 destroy without freeing; the
	/// same address is returned in every case.
	/// </summary>
	internal unsafe static void* ReleaseCecSlenderness(CEC_CL_Slenderness* target, uint flags)
	{
		joc(target);
		if ((flags & 1U) != 0U)
		{
			if ((flags & 4U) == 0U)
			{
				delete((void*)target);
			}
			else
			{
				delete((void*)target, 128UL);
			}
		}
		return (void*)target;
	}

	internal unsafe static CPN_CL_Slenderness* AssignCpnSlenderness(CPN_CL_Slenderness* target, CPN_CL_Slenderness* source)
	{
		AssignSlenderness((CRC_CL_Slenderness*)target, (CRC_CL_Slenderness*)source);
		return target;
	}

	/// <summary>
	/// Same destroy-then-conditionally-free sequence as ReleaseCecSlenderness, with joh as the
	/// destroy step and 128 bytes for the sized delete.
	/// </summary>
	internal unsafe static void* ReleaseCpnSlenderness(CPN_CL_Slenderness* target, uint flags)
	{
		joh(target);
		if ((flags & 1U) != 0U)
		{
			if ((flags & 4U) == 0U)
			{
				delete((void*)target);
			}
			else
			{
				delete((void*)target, 128UL);
			}
		}
		return (void*)target;
	}

	internal unsafe static CSN_CL_Slenderness* AssignCsnSlenderness(CSN_CL_Slenderness* target, CSN_CL_Slenderness* source)
	{
		AssignSlenderness((CRC_CL_Slenderness*)target, (CRC_CL_Slenderness*)source);
		return target;
	}

	/// <summary>
	/// Same flag handling as the other slenderness releases, destroying through jom first.
	/// </summary>
	internal unsafe static void* ReleaseCsnSlenderness(CSN_CL_Slenderness* target, uint flags)
	{
		jom(target);
		if ((flags & 1U) != 0U)
		{
			if ((flags & 4U) == 0U)
			{
				delete((void*)target);
			}
			else
			{
				delete((void*)target, 128UL);
			}
		}
		return (void*)target;
	}

	internal unsafe static CIS_CL_Slenderness* AssignCisSlenderness(CIS_CL_Slenderness* target, CIS_CL_Slenderness* source)
	{
		AssignSlenderness((CRC_CL_Slenderness*)target, (CRC_CL_Slenderness*)source);
		return target;
	}

	/// <summary>
	/// Same flag handling, destroying through jor first.
	/// </summary>
	internal unsafe static void* ReleaseCisSlenderness(CIS_CL_Slenderness* target, uint flags)
	{
		jor(target);
		if ((flags & 1U) != 0U)
		{
			if ((flags & 4U) == 0U)
			{
				delete((void*)target);
			}
			else
			{
				delete((void*)target, 128UL);
			}
		}
		return (void*)target;
	}

	internal unsafe static CBS_CL_Slenderness* AssignCbsSlenderness(CBS_CL_Slenderness* target, CBS_CL_Slenderness* source)
	{
		AssignSlenderness((CRC_CL_Slenderness*)target, (CRC_CL_Slenderness*)source);
		return target;
	}

	/// <summary>
	/// Same flag handling, destroying through jow first.
	/// </summary>
	internal unsafe static void* ReleaseCbsSlenderness(CBS_CL_Slenderness* target, uint flags)
	{
		jow(target);
		if ((flags & 1U) != 0U)
		{
			if ((flags & 4U) == 0U)
			{
				delete((void*)target);
			}
			else
			{
				delete((void*)target, 128UL);
			}
		}
		return (void*)target;
	}

	internal unsafe static CNS_CL_Slenderness* AssignCnsSlenderness(CNS_CL_Slenderness* target, CNS_CL_Slenderness* source)
	{
		AssignSlenderness((CRC_CL_Slenderness*)target, (CRC_CL_Slenderness*)source);
		return target;
	}

	/// <summary>
	/// Same flag handling, destroying through jpb first.
	/// </summary>
	internal unsafe static void* ReleaseCnsSlenderness(CNS_CL_Slenderness* target, uint flags)
	{
		jpb(target);
		if ((flags & 1U) != 0U)
		{
			if ((flags & 4U) == 0U)
			{
				delete((void*)target);
			}
			else
			{
				delete((void*)target, 128UL);
			}
		}
		return (void*)target;
	}

	internal unsafe static CAC_CL_Slenderness* AssignCacSlenderness(CAC_CL_Slenderness* target, CAC_CL_Slenderness* source)
	{
		AssignSlenderness((CRC_CL_Slenderness*)target, (CRC_CL_Slenderness*)source);
		return target;
	}

	/// <summary>
	/// Same flag handling, destroying through jpg first.
	/// </summary>
	internal unsafe static void* ReleaseCacSlenderness(CAC_CL_Slenderness* target, uint flags)
	{
		jpg(target);
		if ((flags & 1U) != 0U)
		{
			if ((flags & 4U) == 0U)
			{
				delete((void*)target);
			}
			else
			{
				delete((void*)target, 128UL);
			}
		}
		return (void*)target;
	}

	internal unsafe static CEH_CL_Slenderness* AssignCehSlenderness(CEH_CL_Slenderness* target, CEH_CL_Slenderness* source)
	{
		AssignSlenderness((CRC_CL_Slenderness*)target, (CRC_CL_Slenderness*)source);
		return target;
	}

	/// <summary>
	/// Same flag handling, destroying through jpl first.
	/// </summary>
	internal unsafe static void* ReleaseCehSlenderness(CEH_CL_Slenderness* target, uint flags)
	{
		jpl(target);
		if ((flags & 1U) != 0U)
		{
			if ((flags & 4U) == 0U)
			{
				delete((void*)target);
			}
			else
			{
				delete((void*)target, 128UL);
			}
		}
		return (void*)target;
	}

	internal unsafe static CEN1992_CL_Slenderness* AssignCen1992Slenderness(CEN1992_CL_Slenderness* target, CEN1992_CL_Slenderness* source)
	{
		AssignSlenderness((CRC_CL_Slenderness*)target, (CRC_CL_Slenderness*)source);
		return target;
	}

	/// <summary>
	/// Same flag handling, destroying through jpq first.
	/// </summary>
	internal unsafe static void* ReleaseCen1992Slenderness(CEN1992_CL_Slenderness* target, uint flags)
	{
		jpq(target);
		if ((flags & 1U) != 0U)
		{
			if ((flags & 4U) == 0U)
			{
				delete((void*)target);
			}
			else
			{
				delete((void*)target, 128UL);
			}
		}
		return (void*)target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotMemberStringMapEqual(CRC_MapMemberToString* left, CRC_MapMemberToString* right)
	{
		return !MemberMapsEqual(left, right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotDrawingOptionsEqual(CRC_DrawingOpt* left, CRC_DrawingOpt* right)
	{
		return !DrawingOptionsEqual(left, right);
	}

	/// <summary>
	/// Hands the value to DestroyAtlElement, viewing it as an ATL.AtlElement.
	/// </summary>
	internal unsafe static void ReleaseStdHd(std.hd* value)
	{
		DestroyAtlElement((ATL.AtlElement*)value);
	}

	/// <summary>
	/// DestroyDataClient always runs; only when bit 1 is set is the 40-byte block freed with a
	/// sized delete. Unlike the slenderness and ClDim releases there is no bit-4 branch, and the
	/// address comes back unchanged.
	/// </summary>
	internal unsafe static void* ReleaseDataClient(CRC_DataClient* client, uint flags)
	{
		DestroyDataClient(client);
		if ((flags & 1U) != 0U)
		{
			delete((void*)client, 40UL);
		}
		return (void*)client;
	}

	/// <summary>
	/// Copies source's bytes into target through jxl, which skips the work when both pointers are
	/// the same.
	/// </summary>
	internal unsafe static Ribbon* AssignStdJw(Ribbon* target, Ribbon* source)
	{
		jxl((IntVector*)target, (IntVector*)source);
		return target;
	}

	/// <summary>
	/// Views the ClDim as a Dim and lets AssignDim store value; the result is whatever AssignDim
	/// returns, typed as Dim.
	/// </summary>
	internal unsafe static Dim* CreateClDim(ClDim* dim, double value)
	{
		return AssignDim((Dim*)dim, value);
	}

	/// <summary>
	/// Same scheme as the slenderness releases: DestroyClDim always runs, bit 1 frees, and bit 4
	/// selects the sized delete of 64 bytes.
	/// </summary>
	internal unsafe static void* ReleaseClDim(ClDim* dim, uint flags)
	{
		DestroyClDim(dim);
		if ((flags & 1U) != 0U)
		{
			if ((flags & 4U) == 0U)
			{
				delete((void*)dim);
			}
			else
			{
				delete((void*)dim, 64UL);
			}
		}
		return (void*)dim;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotVUtlValueEqual(CRC_VUtlValue* left, CRC_VUtlValue* right)
	{
		return !VUtlValuesEqual(left, right);
	}

	/// <summary>
	/// Reads the double at offset 0 of the units object; no other field is consulted.
	/// </summary>
	internal unsafe static double ReadUnits(CRC_Units* units)
	{
		return *(double*)units;
	}

	/// <summary>
	/// Pure pointer reinterpretation, so the message is handled by the std.he helpers as a
	/// three-word vector.
	/// </summary>
	internal unsafe static std.he* CastToStdHe(MessageBase* message)
	{
		return (std.he*)message;
	}

	/// <summary>
	/// jub zeroes first, last and end, so the message starts empty with no storage, and a later
	/// FreeVectorStorage on it does nothing.
	/// </summary>
	internal unsafe static MessageBase* ConstructMessageBase(MessageBase* message)
	{
		jub((std.he*)message);
		return message;
	}

	/// <summary>
	/// Frees the message's storage through ReleaseStdHeBuffer, kaz and finally FreeVectorStorage; a
	/// second call is harmless because first is reset to 0.
	/// </summary>
	internal unsafe static void ReleaseStdHe(MessageBase* message)
	{
		ReleaseStdHeBuffer((std.he*)message);
	}

	/// <summary>
	/// Copy construction: jub zeroes the target, then AssignVectorBytes allocates exactly the
	/// source's byte length (nothing when it is empty) and copies, so the two messages never share
	/// a block.
	/// </summary>
	[SpecialName]
	internal unsafe static MessageBase* ConstructMessageBase(MessageBase* message, MessageBase* source)
	{
		jub((std.he*)message, (std.he*)source);
		return message;
	}

	/// <summary>
	/// Takes the move path despite the name: the target's old storage is freed, the target takes
	/// over the source's three pointers, and the source is left empty.
	/// </summary>
	internal unsafe static MessageBase* AssignStdHe(MessageBase* message, MessageBase* source)
	{
		MoveAssignStdHe((std.he*)message, (std.he*)source);
		return message;
	}

	/// <summary>
	/// Copy assignment through jtz, which only forwards to AssignStdHeCopy; the source is not
	/// modified.
	/// </summary>
	internal unsafe static MessageBase* AssignMessageBaseFrom(MessageBase* message, MessageBase* source)
	{
		jtz((std.he*)message, (std.he*)source);
		return message;
	}

	/// <summary>
	/// Same copy assignment as AssignMessageBaseFrom, calling AssignStdHeCopy without the jtz hop.
	/// </summary>
	internal unsafe static MessageBase* AssignStdHeFrom(MessageBase* message, MessageBase* source)
	{
		AssignStdHeCopy((std.he*)message, (std.he*)source);
		return message;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotCalcMessageEqual(CRC_CalcMessage* left, CRC_CalcMessage* right)
	{
		return !CalcMessagesEqual(left, right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotInspectorEqual(CRC_Inspector* left, CRC_Inspector* right)
	{
		return !InspectorsEqual(left, right);
	}

	internal unsafe static CRC_Steel.net_steel* GetNetSteelBegin(CRC_Steel.net_steel* steel)
	{
		CreateAtlElement((ATL.AtlElement*)steel);
		return steel;
	}

	internal unsafe static void ReleaseNetSteel(CRC_Steel.net_steel* steel)
	{
		DestroyAtlElement((ATL.AtlElement*)steel);
	}

	internal unsafe static void ReleaseStdHx(ListRow* row)
	{
		ReleaseStdHx((std.hx*)row);
	}

	/// <summary>
	/// Builds managed strings from both wide strings (new string(char*) reads up to the terminating
	/// zero char), then passes the input first and the pattern second to
	/// bdatNet.RegexWrapper.HasMatch.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool InputMatchesPattern(ATL.AtlElement* input, ATL.AtlElement* pattern)
	{
		string text = new string(GetWideString((ATL.WideStringArg*)input));
		string text2 = new string(GetWideString((ATL.WideStringArg*)pattern));
		return bdatNet.RegexWrapper.HasMatch(text, text2);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotStdHiEqual(std.hi* left, std.hi* right)
	{
		return !IsHiIteratorEqual(left, right);
	}

	/// <summary>
	/// An iterator here is one pointer word, so advancing adds the 96-byte element stride that
	/// CountStdHj also divides by.
	/// </summary>
	internal unsafe static std.hi* AdvanceStdHi(std.hi* iterator)
	{
		*(long*)iterator += 96L;
		return iterator;
	}

	/// <summary>
	/// Returns the element address held in the iterator, with no check against the vector's bounds.
	/// </summary>
	internal unsafe static BAR_SEC* DerefStdHi(std.hi* iterator)
	{
		return (BAR_SEC*)(*(long*)iterator);
	}

	/// <summary>
	/// Count is (last − first) / 96, using the words at offsets 8 and 0; for example, a 288-byte
	/// span gives 3.
	/// </summary>
	internal unsafe static ulong CountStdHj(std.hj* vector)
	{
		return (ulong)((*(long*)GetBarSecLast((std.BarSecVectorBase*)vector) - *(long*)GetBarSecFirst((std.BarSecVectorBase*)vector)) / 96L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotStdCjEqual(std.cj* left, std.cj* right)
	{
		return !IsCjIteratorEqual(left, right);
	}

	/// <summary>
	/// Moves the pointer word forward by one 72-byte element.
	/// </summary>
	internal unsafe static std.cj* AdvanceStdCj(std.cj* iterator)
	{
		*(long*)iterator += 72L;
		return iterator;
	}

	internal unsafe static MessageBase.MessageBaseMember* DerefStdCj(std.cj* iterator)
	{
		return (MessageBase.MessageBaseMember*)(*(long*)iterator);
	}

	/// <summary>
	/// kau and kbc do nothing, so the only effect is setting last (offset 8) back to first (offset
	/// 0): the vector becomes empty but keeps its storage and capacity.
	/// </summary>
	internal unsafe static void ClearStdHe(std.he* vector)
	{
		kau((std.no*)vector);
		kbc(vector, *(long*)pns((std.no*)vector), *(long*)pnr((std.no*)vector));
		*(long*)pnr((std.no*)vector) = *(long*)pns((std.no*)vector);
	}

	/// <summary>
	/// The iterator receives the word at offset 8, which the shared layout uses as the last
	/// pointer; kam ignores the container argument and stores the pointer alone.
	/// </summary>
	internal unsafe static std.hk* CopyStdHeFirst(std.he* vector, std.hk* result)
	{
		kam(result, *(long*)pnr((std.no*)vector), (std._Container_base0*)kas((std.no*)vector));
		return result;
	}

	/// <summary>
	/// The iterator receives the word at offset 0, the start of storage.
	/// </summary>
	internal unsafe static std.hk* CopyStdHeLast(std.he* vector, std.hk* result)
	{
		kam(result, *(long*)pns((std.no*)vector), (std._Container_base0*)kas((std.no*)vector));
		return result;
	}

	internal unsafe static void ReleaseStdHeBuffer(std.he* vector)
	{
		kaz(vector);
	}

	/// <summary>
	/// The self check matters because kaz frees the target's storage first; with target == source
	/// the bytes would be gone before being copied. After kaz the target has capacity 0, so
	/// AssignVectorBytes inside kbh must allocate for any non-empty source and leaves all three
	/// words 0 for an empty one.
	/// </summary>
	internal unsafe static std.he* AssignStdHeCopy(std.he* target, std.he* source)
	{
		if (target != source)
		{
			kaz(target);
			if (MessageNotEqual(pnu((std.no*)target), pnu((std.no*)source)))
			{
				kav((std.no*)target, pnu((std.no*)source));
			}
			kbh(target, ForwardMessageIterator(source));
		}
		return target;
	}

	/// <summary>
	/// kax does nothing; the three-argument kbh frees the target, copies the 24-byte header from
	/// what ForwardMessageIterator returns, and then zeroes that header, so the block ends up with
	/// exactly one owner.
	/// </summary>
	internal unsafe static std.he* MoveAssignStdHe(std.he* target, std.he* source)
	{
		kax((std.no*)target, (std.nq*)ForwardMessageAllocator(pnu((std.no*)source)));
		AllocatorTag tag = default(AllocatorTag);
		kbh(target, ForwardMessageIterator(source), tag);
		return target;
	}

	/// <summary>
	/// Like ClearStdHe, the helper calls do nothing and last (offset 8) is reset to first (offset
	/// 0), keeping capacity.
	/// </summary>
	internal unsafe static void ClearStdHl(std.hl* vector)
	{
		kbn((std.nr*)vector);
		kbr(vector, *(long*)pny((std.nr*)vector), *(long*)pnx((std.nr*)vector));
		*(long*)pnx((std.nr*)vector) = *(long*)pny((std.nr*)vector);
	}

	/// <summary>
	/// Divides by the 56-byte element stride; for example, a 112-byte span gives 2.
	/// </summary>
	internal unsafe static ulong CountStdHl(std.hl* vector)
	{
		return (ulong)((*(long*)kbk((std.nr*)vector) - *(long*)kbl((std.nr*)vector)) / 56L);
	}

	/// <summary>
	/// Reinterprets the entry as the std.hl vector; the address math is in that overload.
	/// </summary>
	internal unsafe static CRC_CF_SoilParam* GetSoilParamAt(MenuEntry* entry, ulong index)
	{
		return GetSoilParamAt((std.hl*)entry, index);
	}

	internal unsafe static void ClearStdHn(std.hn* vector)
	{
		kbx((std.nu*)vector);
		kcb(vector, *(long*)poc((std.nu*)vector), *(long*)pob((std.nu*)vector));
		*(long*)pob((std.nu*)vector) = *(long*)poc((std.nu*)vector);
	}

	/// <summary>
	/// No bounds check is made, so position must stay below CountStdHn; for example, position 3
	/// gives first + 816.
	/// </summary>
	internal unsafe static NSoilDB.SSoilLayer* GetSoilLayerAt(std.hn* vector, ulong position)
	{
		return (NSoilDB.SSoilLayer*)(*(long*)poc((std.nu*)vector) + (long)(position * 272UL));
	}

	/// <summary>
	/// Divides the span by the 272-byte element size used by GetSoilLayerAt.
	/// </summary>
	internal unsafe static ulong CountStdHn(std.hn* vector)
	{
		return (ulong)((*(long*)kbu((std.nu*)vector) - *(long*)GetSoilLayerBegin((std.nu*)vector)) / 272L);
	}

	internal unsafe static int ReadIntValue(hv* value)
	{
		return *(int*)value;
	}

	internal unsafe static void ReleaseIntValue(hv* value)
	{
	}

	internal unsafe static double ReadDoubleValue(hw* value)
	{
		return *(double*)value;
	}

	internal unsafe static void ReleaseDoubleValue(hw* value)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotStdDiEqual(std.di* left, std.di* right)
	{
		return !IsDiIteratorEqual(left, right);
	}

	/// <summary>
	/// Moves forward by one 24-byte zone.
	/// </summary>
	internal unsafe static std.di* AdvanceStdDi(std.di* iterator)
	{
		*(long*)iterator += 24L;
		return iterator;
	}

	internal unsafe static BM_PTD_ZONE* DerefStdDi(std.di* iterator)
	{
		return (BM_PTD_ZONE*)(*(long*)iterator);
	}

	/// <summary>
	/// The iterator receives the word at offset 8 (last, per the shared layout); InitDiIterator
	/// stores the element pointer and ignores the container.
	/// </summary>
	internal unsafe static std.di* CopyStdDiFirst(std.hx* vector, std.di* result)
	{
		InitDiIterator(result, (BM_PTD_ZONE*)(*(long*)kcf((std.oo*)vector)), (std._Container_base0*)kch((std.oo*)vector));
		return result;
	}

	/// <summary>
	/// The iterator receives the word at offset 0, the start of storage.
	/// </summary>
	internal unsafe static std.di* CopyStdDiLast(std.hx* vector, std.di* result)
	{
		InitDiIterator(result, (BM_PTD_ZONE*)(*(long*)kcg((std.oo*)vector)), (std._Container_base0*)kch((std.oo*)vector));
		return result;
	}

	/// <summary>
	/// Frees the zone storage through ClearZoneStorage, leaving all three words 0.
	/// </summary>
	internal unsafe static void ReleaseStdHx(std.hx* vector)
	{
		ClearZoneStorage(vector);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotStdHyEqual(std.hy* left, std.hy* right)
	{
		return !IsHyIteratorEqual(left, right);
	}

	/// <summary>
	/// Advances the wrapped hy iterator by one 24-byte row and returns the same pointer.
	/// </summary>
	internal unsafe static std.hz* AssignStdHz(std.hz* iterator)
	{
		AdvanceHyIterator((std.hy*)iterator);
		return iterator;
	}

	internal unsafe static ListRow* GetStdHyPointer(std.hz* iterator)
	{
		return kcn((std.hy*)iterator);
	}

	/// <summary>
	/// Each row between begin and last owns its own block; DeallocateRowRange frees those blocks,
	/// then last is set to begin, so the outer vector keeps its storage and capacity.
	/// </summary>
	internal unsafe static void ClearRowVector(std.RowVector* vector)
	{
		ReleaseRowVectorBase((std.RowVectorBase*)vector);
		DeallocateRowRange(vector, *(long*)GetBeginPointerOq((std.RowVectorBase*)vector), *(long*)GetSlotLast((std.RowVectorBase*)vector));
		*(long*)GetSlotLast((std.RowVectorBase*)vector) = *(long*)GetBeginPointerOq((std.RowVectorBase*)vector);
	}

	/// <summary>
	/// The iterator receives the value from GetSlotLast; ConstructRowIterator keeps only that
	/// pointer.
	/// </summary>
	internal unsafe static std.hz* CopyRowVectorEnd(std.RowVector* vector, std.hz* result)
	{
		ConstructRowIterator(result, *(long*)GetSlotLast((std.RowVectorBase*)vector), (std._Container_base0*)GetRowVectorProxy((std.RowVectorBase*)vector));
		return result;
	}

	internal unsafe static std.hz* CopyRowVectorBegin(std.RowVector* vector, std.hz* result)
	{
		ConstructRowIterator(result, *(long*)GetBeginPointerOq((std.RowVectorBase*)vector), (std._Container_base0*)GetRowVectorProxy((std.RowVectorBase*)vector));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotStdIbEqual(std.ib* left, std.ib* right)
	{
		return !IsIbIteratorEqual(left, right);
	}

	internal unsafe static std.ic* AssignStdIc(std.ic* iterator)
	{
		AdvanceIbIterator((std.ib*)iterator);
		return iterator;
	}

	internal unsafe static Ribbon* GetStdIbPointer(std.ic* iterator)
	{
		return kcx((std.ib*)iterator);
	}

	/// <summary>
	/// Same pattern as ClearRowVector for ribbon elements: inner blocks are freed and the outer
	/// storage is kept.
	/// </summary>
	internal unsafe static void ClearRibbonVector(std.RibbonVector* vector)
	{
		ReleaseRibbonVectorBase((std.RibbonVectorBase*)vector);
		DeallocateRibbonRange(vector, *(long*)GetBeginPointerOu((std.RibbonVectorBase*)vector), *(long*)GetNodeLast((std.RibbonVectorBase*)vector));
		*(long*)GetNodeLast((std.RibbonVectorBase*)vector) = *(long*)GetBeginPointerOu((std.RibbonVectorBase*)vector);
	}

	internal unsafe static std.ic* CopyRibbonVectorEnd(std.RibbonVector* vector, std.ic* result)
	{
		ConstructRibbonIterator(result, *(long*)GetNodeLast((std.RibbonVectorBase*)vector), (std._Container_base0*)GetRibbonVectorProxy((std.RibbonVectorBase*)vector));
		return result;
	}

	internal unsafe static std.ic* CopyRibbonVectorBegin(std.RibbonVector* vector, std.ic* result)
	{
		ConstructRibbonIterator(result, *(long*)GetBeginPointerOu((std.RibbonVectorBase*)vector), (std._Container_base0*)GetRibbonVectorProxy((std.RibbonVectorBase*)vector));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotStdIgEqual(std.ig* left, std.ig* right)
	{
		return !IsIgIteratorEqual(left, right);
	}

	internal unsafe static std.ih* AssignStdIh(std.ih* iterator)
	{
		AdvanceIgIterator((std.ig*)iterator);
		return iterator;
	}

	internal unsafe static CRC_BM_LongBarCol* GetLongBarColumn(std.ih* iterator)
	{
		return kdh((std.ig*)iterator);
	}

	/// <summary>
	/// kdm and kdn do nothing, so clearing means copying the word at offset 0 into offset 8.
	/// </summary>
	internal unsafe static void ClearStdIi(std.ii* vector)
	{
		kdm((std.ox*)vector);
		kdn(vector, *(long*)kdk((std.ox*)vector), *(long*)kdj((std.ox*)vector));
		*(long*)kdj((std.ox*)vector) = *(long*)kdk((std.ox*)vector);
	}

	/// <summary>
	/// The iterator receives the word at offset 8; kdi stores only that pointer.
	/// </summary>
	internal unsafe static std.ih* CopyStdIiFirst(std.ii* vector, std.ih* result)
	{
		kdi(result, *(long*)kdj((std.ox*)vector), (std._Container_base0*)kdl((std.ox*)vector));
		return result;
	}

	internal unsafe static std.ih* CopyStdIiLast(std.ii* vector, std.ih* result)
	{
		kdi(result, *(long*)kdk((std.ox*)vector), (std._Container_base0*)kdl((std.ox*)vector));
		return result;
	}

	/// <summary>
	/// Appends a 24-byte shallow copy of element through kdo.
	/// </summary>
	internal unsafe static void AddLongBarColumn(TextRun* vector, CRC_BM_LongBarCol* element)
	{
		kdo((std.ii*)vector, element);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotStdIkEqual(std.ik* left, std.ik* right)
	{
		return !IsIkIteratorEqual(left, right);
	}

	internal unsafe static std.il* AssignStdIl(std.il* iterator)
	{
		AdvanceIkIterator((std.ik*)iterator);
		return iterator;
	}

	internal unsafe static CRC_BM_LongBarDiam* GetLongBarDiam(std.il* iterator)
	{
		return kdr((std.ik*)iterator);
	}

	/// <summary>
	/// Resets last (offset 8) to first (offset 0); the helper calls do nothing.
	/// </summary>
	internal unsafe static void ClearStdIm(std.im* vector)
	{
		kdw((std.oz*)vector);
		kdx(vector, *(long*)kdu((std.oz*)vector), *(long*)kdt((std.oz*)vector));
		*(long*)kdt((std.oz*)vector) = *(long*)kdu((std.oz*)vector);
	}

	internal unsafe static std.il* CopyStdImFirst(std.im* vector, std.il* result)
	{
		kds(result, *(long*)kdt((std.oz*)vector), (std._Container_base0*)kdv((std.oz*)vector));
		return result;
	}

	internal unsafe static std.il* CopyStdImLast(std.im* vector, std.il* result)
	{
		kds(result, *(long*)kdu((std.oz*)vector), (std._Container_base0*)kdv((std.oz*)vector));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotStdIoEqual(std.io* left, std.io* right)
	{
		return !IsIoIteratorEqual(left, right);
	}

	internal unsafe static std.ip* AssignStdIp(std.ip* iterator)
	{
		AdvanceIoIterator((std.io*)iterator);
		return iterator;
	}

	internal unsafe static CRC_BM_LongBarLayer* GetLongBarLayer(std.ip* iterator)
	{
		return keb((std.io*)iterator);
	}

	/// <summary>
	/// Same reset as ClearStdIi, for 16-byte layer elements.
	/// </summary>
	internal unsafe static void ClearStdIq(std.iq* vector)
	{
		keg((std.pb*)vector);
		keh(vector, *(long*)kee((std.pb*)vector), *(long*)ked((std.pb*)vector));
		*(long*)ked((std.pb*)vector) = *(long*)kee((std.pb*)vector);
	}

	internal unsafe static std.ip* CopyStdIqFirst(std.iq* vector, std.ip* result)
	{
		kec(result, *(long*)ked((std.pb*)vector), (std._Container_base0*)kef((std.pb*)vector));
		return result;
	}

	internal unsafe static std.ip* CopyStdIqLast(std.iq* vector, std.ip* result)
	{
		kec(result, *(long*)kee((std.pb*)vector), (std._Container_base0*)kef((std.pb*)vector));
		return result;
	}

	/// <summary>
	/// Appends a 16-byte copy of the layer through kei.
	/// </summary>
	internal unsafe static void AddLongBarLayer(IconSlot* vector, CRC_BM_LongBarLayer* element)
	{
		kei((std.iq*)vector, element);
	}

	internal unsafe static void AddLongBarDiam(TabStop* vector, CRC_BM_LongBarDiam* element)
	{
		kdy((std.im*)vector, element);
	}

	/// <summary>
	/// Deep-copies the ListRow into a new slot through kcu, so the appended row owns its own block.
	/// </summary>
	internal unsafe static void AddHfElement(ComboItem* vector, ListRow* element)
	{
		kcu((OutlineNode*)vector, element);
	}

	internal unsafe static void AddPtdZone(ListRow* vector, BM_PTD_ZONE* element)
	{
		kcj((std.hx*)vector, element);
	}

	/// <summary>
	/// Frees the storage and returns the same pointer, which now refers to an empty vector.
	/// </summary>
	internal unsafe static ListRow* ReleaseHf(ListRow* vector)
	{
		kck((std.hx*)vector);
		return vector;
	}

	internal unsafe static void AddGrElement(ButtonGlyph* vector, Ribbon* element)
	{
		kde((OutlineRow*)vector, element);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotStdIuEqual(std.iu* left, std.iu* right)
	{
		return !IsIuIteratorEqual(left, right);
	}

	/// <summary>
	/// Advances by sizeof(CRC_NetBaseRecord), so the stride follows that struct's size.
	/// </summary>
	internal unsafe static NetRecordVector* AssignStdIv(NetRecordVector* iterator)
	{
		AdvanceIuIterator((std.iu*)iterator);
		return iterator;
	}

	internal unsafe static CRC_NetBaseRecord* GetNetBaseRecord(NetRecordVector* iterator)
	{
		return GetNetBaseRecord((std.iu*)iterator);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotStdIwEqual(ObjectIterator* left, ObjectIterator* right)
	{
		return !IteratorEquals(left, right);
	}

	internal unsafe static ObjectVectorHandle* AssignStdIx(ObjectVectorHandle* iterator)
	{
		AdvanceIterator((ObjectIterator*)iterator);
		return iterator;
	}

	internal unsafe static CRC_Steel.net_steel* GetNetSteel(ObjectVectorHandle* iterator)
	{
		return ReadIteratorTarget((ObjectIterator*)iterator);
	}

	/// <summary>
	/// The helper calls do nothing; the word at offset 0 is copied into offset 8, emptying the
	/// vector while keeping storage.
	/// </summary>
	internal unsafe static void ClearStdIy(SteelRange* vector)
	{
		ReleaseSteelVectorBase((SteelVectorBase*)vector);
		DeallocateSteelRange(vector, (CRC_Steel.net_steel*)(*(long*)GetSteelElementsPointer((SteelVectorBase*)vector)), (CRC_Steel.net_steel*)(*(long*)kfa((SteelVectorBase*)vector)));
		*(long*)kfa((SteelVectorBase*)vector) = *(long*)GetSteelElementsPointer((SteelVectorBase*)vector);
	}

	/// <summary>
	/// The iterator receives the word at offset 8 (kfa); ConstructSteelVector ignores the
	/// container.
	/// </summary>
	internal unsafe static ObjectVectorHandle* CopyStdIyFirst(SteelRange* vector, ObjectVectorHandle* result)
	{
		ConstructSteelVector(result, (CRC_Steel.net_steel*)(*(long*)kfa((SteelVectorBase*)vector)), (std._Container_base0*)GetSteelVectorProxy((SteelVectorBase*)vector));
		return result;
	}

	internal unsafe static ObjectVectorHandle* CopyStdIyLast(SteelRange* vector, ObjectVectorHandle* result)
	{
		ConstructSteelVector(result, (CRC_Steel.net_steel*)(*(long*)GetSteelElementsPointer((SteelVectorBase*)vector)), (std._Container_base0*)GetSteelVectorProxy((SteelVectorBase*)vector));
		return result;
	}

	internal unsafe static void AddNetSteel(SplitPane* vector, CRC_Steel.net_steel* element)
	{
		kff((SteelRange*)vector, element);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotStdJaEqual(ObjectIteratorWrapper* left, ObjectIteratorWrapper* right)
	{
		return !DiameterIteratorEquals(left, right);
	}

	/// <summary>
	/// Moves forward by one 40-byte diameter element.
	/// </summary>
	internal unsafe static ObjectIteratorWrapper* AdvanceStdJa(ObjectIteratorWrapper* iterator)
	{
		*(long*)iterator += 40L;
		return iterator;
	}

	internal unsafe static CRC_Steel.CDiam* DerefSteelDiam(ObjectIteratorWrapper* iterator)
	{
		return (CRC_Steel.CDiam*)(*(long*)iterator);
	}

	/// <summary>
	/// Empties the vector by copying offset 0 into offset 8; the helper calls do nothing.
	/// </summary>
	internal unsafe static void ClearStdJb(DiameterVector* vector)
	{
		ReleaseDiameterVectorBase((DiameterVectorBase*)vector);
		DeallocateDiameterRange(vector, (CRC_Steel.CDiam*)(*(long*)GetDiameterBeginPointer((DiameterVectorBase*)vector)), (CRC_Steel.CDiam*)(*(long*)ppf((DiameterVectorBase*)vector)));
		*(long*)ppf((DiameterVectorBase*)vector) = *(long*)GetDiameterBeginPointer((DiameterVectorBase*)vector);
	}

	internal unsafe static ObjectIteratorWrapper* CopyStdJbFirst(DiameterVector* vector, ObjectIteratorWrapper* result)
	{
		ConstructDiameterIterator(result, (CRC_Steel.CDiam*)(*(long*)kfj((DiameterVectorBase*)vector)), (std._Container_base0*)GetDiameterVectorData((DiameterVectorBase*)vector));
		return result;
	}

	internal unsafe static ObjectIteratorWrapper* CopyStdJbLast(DiameterVector* vector, ObjectIteratorWrapper* result)
	{
		ConstructDiameterIterator(result, (CRC_Steel.CDiam*)(*(long*)GetDiameterElementsPointer((DiameterVectorBase*)vector)), (std._Container_base0*)GetDiameterVectorData((DiameterVectorBase*)vector));
		return result;
	}

	internal unsafe static void ReleaseStdJb(DiameterVector* vector)
	{
		ClearDiameterVector(vector);
	}

	/// <summary>
	/// Frees the diameter storage through kft and returns the same pointer.
	/// </summary>
	internal unsafe static ScrollBar* ReleaseGz(ScrollBar* vector)
	{
		kft((DiameterVector*)vector);
		return vector;
	}

	/// <summary>
	/// Resets last (offset 8) to first (offset 0); ket and DeallocateNetBaseRecordRange do nothing.
	/// </summary>
	internal unsafe static void ClearStdGy(NetBaseRecordVector* vector)
	{
		ket((NetBaseRecordVectorBase*)vector);
		DeallocateNetBaseRecordRange(vector, (CRC_NetBaseRecord*)(*(long*)poy((NetBaseRecordVectorBase*)vector)), (CRC_NetBaseRecord*)(*(long*)pox((NetBaseRecordVectorBase*)vector)));
		*(long*)pox((NetBaseRecordVectorBase*)vector) = *(long*)poy((NetBaseRecordVectorBase*)vector);
	}

	/// <summary>
	/// The iterator receives the word at offset 8; kem stores only that pointer.
	/// </summary>
	internal unsafe static NetRecordVector* CopyStdGyFirst(NetBaseRecordVector* vector, NetRecordVector* result)
	{
		kem(result, *(long*)pox((NetBaseRecordVectorBase*)vector), (std._Container_base0*)ker((NetBaseRecordVectorBase*)vector));
		return result;
	}

	/// <summary>
	/// Reads the int at offset 0; jnf below reads the one at offset 4, and both feed
	/// SlendernessStatus.
	/// </summary>
	internal unsafe static int jne(CRC_CL_Slenderness* slenderness)
	{
		return *(int*)slenderness;
	}

	internal unsafe static int jnf(CRC_CL_Slenderness* slenderness)
	{
		return *(int*)((long)slenderness + 4L);
	}

	/// <summary>
	/// Reads the byte at offset 8 as a flag, and jnm reads offset 9; HasSlendernessFlag ors them.
	/// </summary>
	internal unsafe static bool jnl(CRC_CL_Slenderness* slenderness)
	{
		return *(byte*)((long)slenderness + 8L) != 0;
	}

	internal unsafe static bool jnm(CRC_CL_Slenderness* slenderness)
	{
		return *(byte*)((long)slenderness + 9L) != 0;
	}

	/// <summary>
	/// Runs DestroySlenderness on the base view; each of the nine wrappers through jpq does the
	/// same for its own pointer type.
	/// </summary>
	internal unsafe static void joc(CEC_CL_Slenderness* target)
	{
		DestroySlenderness((CRC_CL_Slenderness*)target);
	}

	internal unsafe static void joh(CPN_CL_Slenderness* target)
	{
		DestroySlenderness((CRC_CL_Slenderness*)target);
	}

	internal unsafe static void jom(CSN_CL_Slenderness* target)
	{
		DestroySlenderness((CRC_CL_Slenderness*)target);
	}

	internal unsafe static void jor(CIS_CL_Slenderness* target)
	{
		DestroySlenderness((CRC_CL_Slenderness*)target);
	}

	internal unsafe static void jow(CBS_CL_Slenderness* target)
	{
		DestroySlenderness((CRC_CL_Slenderness*)target);
	}

	internal unsafe static void jpb(CNS_CL_Slenderness* target)
	{
		DestroySlenderness((CRC_CL_Slenderness*)target);
	}

	internal unsafe static void jpg(CAC_CL_Slenderness* target)
	{
		DestroySlenderness((CRC_CL_Slenderness*)target);
	}

	internal unsafe static void jpl(CEH_CL_Slenderness* target)
	{
		DestroySlenderness((CRC_CL_Slenderness*)target);
	}

	internal unsafe static void jpq(CEN1992_CL_Slenderness* target)
	{
		DestroySlenderness((CRC_CL_Slenderness*)target);
	}

	// A vector is its first, last and end pointers. push_back: a full vector moves its elements
	// into new storage of the capacity given (the vector's growth); gives the new last slot.
	internal unsafe static void* ReserveSlot(long* vector, long size, ulong capacity)
	{
		// Full when last equals end; an all-zero vector also counts as full, so its first push
		// allocates.
		if (vector[1] == vector[2])
		{
			// Counts elements from the byte span, so every element must be exactly size bytes.
			long count = (vector[1] - vector[0]) / size;
			long grown = (long)capacity;
			// Example: size 24 with first=1000 and last=end=1048 gives count 2; with capacity 4
			// the new block is 96 bytes, last becomes storage+48, end becomes storage+96, and the
			// slot returned is storage+48. Capacity must be at least count, because
			// Buffer.MemoryCopy throws when the bytes to copy exceed the destination size.
			long storage = (long)@new((ulong)(grown * size));
			if (count != 0L)
			{
				// Only live elements are copied; the old block is freed after this, so it is still
				// valid here.
				System.Buffer.MemoryCopy((void*)vector[0], (void*)storage, grown * size, count * size);
			}
			// Zeroes all three words, which the next lines overwrite with the new block.
			FreeVectorStorage(vector);
			vector[0] = storage;
			vector[1] = storage + count * size;
			vector[2] = storage + grown * size;
		}
		// When there is room, capacity is ignored; the returned slot is uninitialized and the
		// caller must fill it.
		void* slot = (void*)vector[1];
		vector[1] += size;
		return slot;
	}

	// _Tidy: frees the storage and leaves the vector empty.
	internal unsafe static void FreeVectorStorage(long* vector)
	{
		// With first already 0 nothing happens, so repeated calls are harmless; this relies on
		// last and end also being 0 in that case.
		if (vector[0] != 0L)
		{
			delete((void*)vector[0]);
			vector[0] = 0L;
			vector[1] = 0L;
			vector[2] = 0L;
		}
	}

	// Copy assignment of a vector whose elements are plain bytes: storage of exactly the source's size when it does not fit.
	internal unsafe static void AssignVectorBytes(long* target, long* source)
	{
		// Uses the source's length, not its capacity, so spare room in the source is never copied
		// or reserved.
		long bytes = source[1] - source[0];
		// Reuses the target when its capacity fits. For example, with capacity 32 and a 16-byte
		// source there is no allocation and end stays at first+32; a 48-byte source frees the
		// block and allocates exactly 48 bytes.
		if (target[2] - target[0] < bytes)
		{
			FreeVectorStorage(target);
			target[0] = (long)@new((ulong)bytes);
			target[2] = target[0] + bytes;
		}
		// Skipping an empty copy avoids handing MemoryCopy a first pointer that may be 0.
		if (bytes != 0L)
		{
			System.Buffer.MemoryCopy((void*)source[0], (void*)target[0], bytes, bytes);
		}
		// Last is set in every path; for an empty source and a target without storage, first and
		// last both stay 0.
		target[1] = target[0] + bytes;
	}

	internal unsafe static void jxl(IntVector* target, IntVector* source)
	{
		// When target and source are the same vector, the copy is skipped entirely.
		if (target != source)
		{
			AssignVectorBytes((long*)target, (long*)source);
		}
	}

	/// <summary>
	/// Zeroes first, last and end without freeing anything, so it must only be used on fresh memory
	/// or memory whose storage was already released.
	/// </summary>
	internal unsafe static void jub(std.he* message)
	{
		*(long*)message = 0L;
		*(long*)((long)message + 8L) = 0L;
		*(long*)((long)message + 16L) = 0L;
	}

	internal unsafe static void jub(std.he* message, std.he* source)
	{
		// Zeroing first makes AssignVectorBytes see capacity 0 and allocate exactly the source's
		// length.
		jub(message);
		AssignVectorBytes((long*)message, (long*)source);
	}

	internal unsafe static void jtz(std.he* message, std.he* source)
	{
		AssignStdHeCopy(message, source);
	}

	internal unsafe static void kbh(std.he* target, std.he* source)
	{
		// Plain byte copy into the target, reusing its capacity when it fits.
		AssignVectorBytes((long*)target, (long*)source);
	}

	internal unsafe static void kbh(std.he* target, std.he* source, AllocatorTag tag)
	{
		// The target's own block is released before the header is overwritten.
		kaz(target);
		// Copying 24 bytes moves first, last and end in one step.
		System.Buffer.MemoryCopy((void*)source, (void*)target, 24L, 24L);
		// Zeroing the source means a later release of it frees nothing.
		jub(source);
	}

	internal unsafe static void kav(std.no* vector, std.nm* allocator)
	{
	}

	internal unsafe static void kax(std.no* vector, std.nq* allocator)
	{
	}

	internal unsafe static void kaz(std.he* vector)
	{
		FreeVectorStorage((long*)vector);
	}

	internal unsafe static void* GetBarSecLast(std.BarSecVectorBase* vector)
	{
		// Offset 8 holds last; GetBarSecFirst returns offset 0.
		return (void*)((long)vector + 8L);
	}

	internal unsafe static void* GetBarSecFirst(std.BarSecVectorBase* vector)
	{
		return (void*)vector;
	}

	internal unsafe static MessageBase.MessageBaseMember** pns(std.no* vector)
	{
		// pns gives the first pointer at offset 0; pnr below gives last at offset 8.
		return (MessageBase.MessageBaseMember**)vector;
	}

	internal unsafe static MessageBase.MessageBaseMember** pnr(std.no* vector)
	{
		return (MessageBase.MessageBaseMember**)((long)vector + 8L);
	}

	internal unsafe static void* kas(std.no* vector)
	{
		return (void*)vector;
	}

	internal unsafe static void kau(std.no* vector)
	{
	}

	internal unsafe static void kbc(std.he* vector, long first, long last)
	{
	}

	/// <summary>
	/// Keeps only the element pointer; the container argument is not recorded.
	/// </summary>
	internal unsafe static void kam(std.hk* result, long element, std._Container_base0* container)
	{
		*(long*)result = element;
	}

	internal unsafe static bool IsCjIteratorEqual(std.cj* left, std.cj* right)
	{
		// Iterator equality compares the stored pointers only, so two iterators match exactly when
		// they address the same element.
		return *(long*)left == *(long*)right;
	}

	internal unsafe static bool IsHiIteratorEqual(std.hi* left, std.hi* right)
	{
		return *(long*)left == *(long*)right;
	}

	/// <summary>
	/// pny and kbl both give offset 0, and pnx and kbk give offset 8, of the soil-parameter vector.
	/// </summary>
	internal unsafe static CRC_CF_SoilParam** pny(std.nr* vector)
	{
		return (CRC_CF_SoilParam**)vector;
	}

	internal unsafe static CRC_CF_SoilParam** pnx(std.nr* vector)
	{
		return (CRC_CF_SoilParam**)((long)vector + 8L);
	}

	internal unsafe static CRC_CF_SoilParam** kbl(std.nr* vector)
	{
		return (CRC_CF_SoilParam**)vector;
	}

	internal unsafe static CRC_CF_SoilParam** kbk(std.nr* vector)
	{
		return (CRC_CF_SoilParam**)((long)vector + 8L);
	}

	internal unsafe static void kbn(std.nr* vector)
	{
	}

	internal unsafe static void kbr(std.hl* vector, long first, long last)
	{
	}

	internal unsafe static CRC_CF_SoilParam* GetSoilParamAt(std.hl* vector, ulong index)
	{
		// No bounds check is made; for example, index 2 gives first + 112.
		return (CRC_CF_SoilParam*)(*(long*)pny((std.nr*)vector) + (long)(index * 56UL));
	}

	/// <summary>
	/// poc gives offset 0, while pob and kbu both give offset 8.
	/// </summary>
	internal unsafe static NSoilDB.SSoilLayer** poc(std.nu* vector)
	{
		return (NSoilDB.SSoilLayer**)vector;
	}

	internal unsafe static NSoilDB.SSoilLayer** pob(std.nu* vector)
	{
		return (NSoilDB.SSoilLayer**)((long)vector + 8L);
	}

	internal unsafe static NSoilDB.SSoilLayer** kbu(std.nu* vector)
	{
		return (NSoilDB.SSoilLayer**)((long)vector + 8L);
	}

	internal unsafe static void kbx(std.nu* vector)
	{
	}

	internal unsafe static void kcb(std.hn* vector, long first, long last)
	{
	}

	internal unsafe static bool IsDiIteratorEqual(std.di* left, std.di* right)
	{
		return *(long*)left == *(long*)right;
	}

	internal unsafe static void InitDiIterator(std.di* result, BM_PTD_ZONE* element, std._Container_base0* container)
	{
		*(long*)result = (long)element;
	}

	internal unsafe static BM_PTD_ZONE** kcg(std.oo* vector)
	{
		return (BM_PTD_ZONE**)vector;
	}

	internal unsafe static BM_PTD_ZONE** kcf(std.oo* vector)
	{
		return (BM_PTD_ZONE**)((long)vector + 8L);
	}

	internal unsafe static void* kch(std.oo* vector)
	{
		return (void*)vector;
	}

	internal unsafe static void ClearZoneStorage(std.hx* vector)
	{
		FreeVectorStorage((long*)vector);
	}

	internal unsafe static void kck(std.hx* vector)
	{
		FreeVectorStorage((long*)vector);
	}

	/// <summary>
	/// Pushes a 24-byte shallow copy of the zone; the growth capacity for count+1 is computed on
	/// every call, although ReserveSlot uses it only when the vector is full.
	/// </summary>
	internal unsafe static void kcj(std.hx* vector, BM_PTD_ZONE* element)
	{
		System.Buffer.MemoryCopy((void*)element, ReserveSlot((long*)vector, 24L, ComputeGrowthCapacity((std.ZoneVector*)vector, CountHxFirstSpan((std.ZoneVector*)vector) + 1ul)), 24L, 24L);
	}

	internal unsafe static bool IsHyIteratorEqual(std.hy* left, std.hy* right)
	{
		return *(long*)left == *(long*)right;
	}

	internal unsafe static std.hy* AdvanceHyIterator(std.hy* iterator)
	{
		*(long*)iterator += 24L;
		return iterator;
	}

	internal unsafe static ListRow* kcn(std.hy* iterator)
	{
		return (ListRow*)(*(long*)iterator);
	}

	internal unsafe static void ConstructRowIterator(std.hz* result, long element, std._Container_base0* container)
	{
		*(long*)result = element;
	}

	internal unsafe static void* GetRowVectorProxy(std.RowVectorBase* vector)
	{
		return (void*)vector;
	}

	internal unsafe static void ReleaseRowVectorBase(std.RowVectorBase* vector)
	{
	}

	internal unsafe static void DeallocateRowRange(std.RowVector* vector, long first, long last)
	{
		// Each 24-byte row is itself a three-word vector whose block is freed; the != test needs
		// last − first to be a multiple of 24.
		for (long row = first; row != last; row += 24L)
		{
			FreeVectorStorage((long*)row);
		}
	}

	internal unsafe static void kcu(OutlineNode* vector, ListRow* element)
	{
		// ReserveSlot is then called with capacity 0, so the vector must already have a free slot;
		// EnsureIaCapacity is called first for that reason.
		EnsureIaCapacity((std.RowVector*)vector, 1ul);
		long* slot = (long*)ReserveSlot((long*)vector, 24L, 0ul);
		// Zeroing the slot makes AssignVectorBytes allocate exactly the element's length, so the
		// new row gets its own deep copy.
		jub((std.he*)slot);
		AssignVectorBytes(slot, (long*)element);
	}

	internal unsafe static bool IsIbIteratorEqual(std.ib* left, std.ib* right)
	{
		return *(long*)left == *(long*)right;
	}

	internal unsafe static std.ib* AdvanceIbIterator(std.ib* iterator)
	{
		*(long*)iterator += 24L;
		return iterator;
	}

	internal unsafe static Ribbon* kcx(std.ib* iterator)
	{
		return (Ribbon*)(*(long*)iterator);
	}

	internal unsafe static void ConstructRibbonIterator(std.ic* result, long element, std._Container_base0* container)
	{
		*(long*)result = element;
	}

	internal unsafe static void* GetRibbonVectorProxy(std.RibbonVectorBase* vector)
	{
		return (void*)vector;
	}

	internal unsafe static void ReleaseRibbonVectorBase(std.RibbonVectorBase* vector)
	{
	}

	internal unsafe static void DeallocateRibbonRange(std.RibbonVector* vector, long first, long last)
	{
		for (long ribbon = first; ribbon != last; ribbon += 24L)
		{
			FreeVectorStorage((long*)ribbon);
		}
	}

	internal unsafe static void kde(OutlineRow* vector, Ribbon* element)
	{
		// Same sequence as kcu: make room first, reserve with capacity 0, zero the slot, then copy
		// the ribbon's bytes through jxl.
		EnsureIeCapacity((std.RibbonVector*)vector, 1ul);
		long* slot = (long*)ReserveSlot((long*)vector, 24L, 0ul);
		jub((std.he*)slot);
		jxl((IntVector*)slot, (IntVector*)element);
	}

	internal unsafe static bool IsIgIteratorEqual(std.ig* left, std.ig* right)
	{
		return *(long*)left == *(long*)right;
	}

	internal unsafe static std.ig* AdvanceIgIterator(std.ig* iterator)
	{
		*(long*)iterator += 24L;
		return iterator;
	}

	internal unsafe static CRC_BM_LongBarCol* kdh(std.ig* iterator)
	{
		return (CRC_BM_LongBarCol*)(*(long*)iterator);
	}

	internal unsafe static void kdi(std.ih* result, long element, std._Container_base0* container)
	{
		*(long*)result = element;
	}

	internal unsafe static CRC_BM_LongBarCol** kdk(std.ox* vector)
	{
		return (CRC_BM_LongBarCol**)vector;
	}

	internal unsafe static CRC_BM_LongBarCol** kdj(std.ox* vector)
	{
		return (CRC_BM_LongBarCol**)((long)vector + 8L);
	}

	internal unsafe static void* kdl(std.ox* vector)
	{
		return (void*)vector;
	}

	internal unsafe static void kdm(std.ox* vector)
	{
	}

	internal unsafe static void kdn(std.ii* vector, long first, long last)
	{
	}

	internal unsafe static void kdo(std.ii* vector, CRC_BM_LongBarCol* element)
	{
		// Pushes a 24-byte shallow copy; the growth value comes from GrowIiCapacity for count+1.
		System.Buffer.MemoryCopy((void*)element, ReserveSlot((long*)vector, 24L, GrowIiCapacity((std.LongBarColVector*)vector, CountIiFirstSpan((std.LongBarColVector*)vector) + 1ul)), 24L, 24L);
	}

	internal unsafe static bool IsIkIteratorEqual(std.ik* left, std.ik* right)
	{
		return *(long*)left == *(long*)right;
	}

	internal unsafe static std.ik* AdvanceIkIterator(std.ik* iterator)
	{
		*(long*)iterator += 24L;
		return iterator;
	}

	internal unsafe static CRC_BM_LongBarDiam* kdr(std.ik* iterator)
	{
		return (CRC_BM_LongBarDiam*)(*(long*)iterator);
	}

	internal unsafe static void kds(std.il* result, long element, std._Container_base0* container)
	{
		*(long*)result = element;
	}

	internal unsafe static CRC_BM_LongBarDiam** kdu(std.oz* vector)
	{
		return (CRC_BM_LongBarDiam**)vector;
	}

	internal unsafe static CRC_BM_LongBarDiam** kdt(std.oz* vector)
	{
		return (CRC_BM_LongBarDiam**)((long)vector + 8L);
	}

	internal unsafe static void* kdv(std.oz* vector)
	{
		return (void*)vector;
	}

	internal unsafe static void kdw(std.oz* vector)
	{
	}

	internal unsafe static void kdx(std.im* vector, long first, long last)
	{
	}

	internal unsafe static void kdy(std.im* vector, CRC_BM_LongBarDiam* element)
	{
		// Same push as kdo for 24-byte diameter entries, with GrowImCapacity supplying the growth.
		System.Buffer.MemoryCopy((void*)element, ReserveSlot((long*)vector, 24L, GrowImCapacity((std.LongBarDiamVector*)vector, CountImFirstSpan((std.LongBarDiamVector*)vector) + 1ul)), 24L, 24L);
	}

	internal unsafe static bool IsIoIteratorEqual(std.io* left, std.io* right)
	{
		return *(long*)left == *(long*)right;
	}

	internal unsafe static std.io* AdvanceIoIterator(std.io* iterator)
	{
		*(long*)iterator += 16L;
		return iterator;
	}

	internal unsafe static CRC_BM_LongBarLayer* keb(std.io* iterator)
	{
		return (CRC_BM_LongBarLayer*)(*(long*)iterator);
	}

	internal unsafe static void kec(std.ip* result, long element, std._Container_base0* container)
	{
		*(long*)result = element;
	}

	internal unsafe static CRC_BM_LongBarLayer** kee(std.pb* vector)
	{
		return (CRC_BM_LongBarLayer**)vector;
	}

	internal unsafe static CRC_BM_LongBarLayer** ked(std.pb* vector)
	{
		return (CRC_BM_LongBarLayer**)((long)vector + 8L);
	}

	internal unsafe static void* kef(std.pb* vector)
	{
		return (void*)vector;
	}

	internal unsafe static void keg(std.pb* vector)
	{
	}

	internal unsafe static void keh(std.iq* vector, long first, long last)
	{
	}

	internal unsafe static void kei(std.iq* vector, CRC_BM_LongBarLayer* element)
	{
		// Uses 16-byte elements, matching the 16-byte stride of AdvanceIoIterator.
		System.Buffer.MemoryCopy((void*)element, ReserveSlot((long*)vector, 16L, GrowIqCapacity((std.LongBarLayerVector*)vector, CountIqFirstSpan((std.LongBarLayerVector*)vector) + 1ul)), 16L, 16L);
	}

	internal unsafe static bool IsIuIteratorEqual(std.iu* left, std.iu* right)
	{
		return *(long*)left == *(long*)right;
	}

	internal unsafe static std.iu* AdvanceIuIterator(std.iu* iterator)
	{
		*(long*)iterator += (long)sizeof(CRC_NetBaseRecord);
		return iterator;
	}

	internal unsafe static CRC_NetBaseRecord* GetNetBaseRecord(std.iu* iterator)
	{
		return (CRC_NetBaseRecord*)(*(long*)iterator);
	}

	internal unsafe static void kem(NetRecordVector* result, long element, std._Container_base0* container)
	{
		*(long*)result = element;
	}

	internal unsafe static CRC_NetBaseRecord** poy(NetBaseRecordVectorBase* vector)
	{
		return (CRC_NetBaseRecord**)vector;
	}

	internal unsafe static CRC_NetBaseRecord** pox(NetBaseRecordVectorBase* vector)
	{
		return (CRC_NetBaseRecord**)((long)vector + 8L);
	}

	internal unsafe static void* ker(NetBaseRecordVectorBase* vector)
	{
		return (void*)vector;
	}

	internal unsafe static void ket(NetBaseRecordVectorBase* vector)
	{
	}

	internal unsafe static void DeallocateNetBaseRecordRange(NetBaseRecordVector* vector, CRC_NetBaseRecord* first, CRC_NetBaseRecord* last)
	{
	}

	internal unsafe static bool IteratorEquals(ObjectIterator* left, ObjectIterator* right)
	{
		return *(long*)left == *(long*)right;
	}

	internal unsafe static ObjectIterator* AdvanceIterator(ObjectIterator* iterator)
	{
		*(long*)iterator += 24L;
		return iterator;
	}

	internal unsafe static CRC_Steel.net_steel* ReadIteratorTarget(ObjectIterator* iterator)
	{
		return (CRC_Steel.net_steel*)(*(long*)iterator);
	}

	internal unsafe static void ConstructSteelVector(ObjectVectorHandle* result, CRC_Steel.net_steel* element, std._Container_base0* container)
	{
		*(long*)result = (long)element;
	}

	internal unsafe static CRC_Steel.net_steel** GetSteelElementsPointer(SteelVectorBase* vector)
	{
		return (CRC_Steel.net_steel**)vector;
	}

	internal unsafe static CRC_Steel.net_steel** kfa(SteelVectorBase* vector)
	{
		return (CRC_Steel.net_steel**)((long)vector + 8L);
	}

	internal unsafe static std.SteelVectorProxy* GetSteelVectorProxy(SteelVectorBase* vector)
	{
		return (std.SteelVectorProxy*)vector;
	}

	internal unsafe static void ReleaseSteelVectorBase(SteelVectorBase* vector)
	{
	}

	internal unsafe static void DeallocateSteelRange(SteelRange* vector, CRC_Steel.net_steel* first, CRC_Steel.net_steel* last)
	{
	}

	internal unsafe static void kff(SteelRange* vector, CRC_Steel.net_steel* element)
	{
		// Pushes a 24-byte shallow copy of the steel entry, with GrowIyCapacity supplying the
		// capacity used when the vector is full.
		System.Buffer.MemoryCopy((void*)element, ReserveSlot((long*)vector, 24L, GrowIyCapacity(vector, CountIyFirstSpan(vector) + 1ul)), 24L, 24L);
	}

	internal unsafe static bool DiameterIteratorEquals(ObjectIteratorWrapper* left, ObjectIteratorWrapper* right)
	{
		return *(long*)left == *(long*)right;
	}

	internal unsafe static void ConstructDiameterIterator(ObjectIteratorWrapper* result, CRC_Steel.CDiam* element, std._Container_base0* container)
	{
		*(long*)result = (long)element;
	}

	internal unsafe static CRC_Steel.CDiam** GetDiameterBeginPointer(DiameterVectorBase* vector)
	{
		return (CRC_Steel.CDiam**)vector;
	}

	internal unsafe static CRC_Steel.CDiam** ppf(DiameterVectorBase* vector)
	{
		// ppf and kfj both give offset 8, the last pointer in the shared layout.
		return (CRC_Steel.CDiam**)((long)vector + 8L);
	}

	internal unsafe static CRC_Steel.CDiam** kfj(DiameterVectorBase* vector)
	{
		return (CRC_Steel.CDiam**)((long)vector + 8L);
	}

	internal unsafe static DiameterVectorData* GetDiameterVectorData(DiameterVectorBase* vector)
	{
		return (DiameterVectorData*)vector;
	}

	internal unsafe static void ReleaseDiameterVectorBase(DiameterVectorBase* vector)
	{
	}

	internal unsafe static void DeallocateDiameterRange(DiameterVector* vector, CRC_Steel.CDiam* first, CRC_Steel.CDiam* last)
	{
	}

	internal unsafe static void ClearDiameterVector(DiameterVector* vector)
	{
		// Frees the block and zeroes all three words; kft below does the same.
		FreeVectorStorage((long*)vector);
	}

	internal unsafe static void kft(DiameterVector* vector)
	{
		FreeVectorStorage((long*)vector);
	}
}
