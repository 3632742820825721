unsafe partial class Module1
{
    /// <summary>
    /// Runs the panel's teardown and then, depending on flags, releases its storage. Bit 0 (value
    /// 1) asks for the memory to be freed, and bit 2 (value 4) picks which delete overload frees
    /// it. Worked cases: flags 0 or 4 only finalize; flags 1 calls delete(self); flags 5 calls
    /// delete(self, 256). The same address comes back in every case, so after a freeing call the
    /// result must not be dereferenced.
    /// </summary>
    internal static void* DestroyConcretePanel(ConcretePanel* self, uint flags)
    {
        // Finalization has to come before any delete, because FinalizeConcretePanel still reads
        // the object through the ConcreteRecord view; freeing first would hand it released memory.
        FinalizeConcretePanel(self);

        // Without bit 0 the object is only finalized, so the caller keeps ownership of the
        // storage, for example when it is embedded in another block or freed some other way.
        if ((flags & 1U) != 0)
        {
            // Bit 2 is examined only once bit 0 is set. On its own it does nothing.
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                // This two-argument delete form receives the constant 256 alongside the pointer,
                // where the other branch passes the pointer alone.
                delete((void*)self, 256UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Delegates entirely to GetSlabConcreteValue, so whatever that returns for this slab,
    /// including for an uninitialised one, is the measured value.
    /// </summary>
    internal static double MeasureConcreteSlab(ConcreteSlab* self)
    {
        return GetSlabConcreteValue(self);
    }

    /// <summary>
    /// Teardown works through the ConcreteRecord view. The cast is only valid because a
    /// ConcreteSlab begins with its ConcreteRecord part at the same address.
    /// </summary>
    internal static void FinalizeConcreteSlab(ConcreteSlab* self)
    {
        DestroyConcrete((ConcreteRecord*)self);
    }

    /// <summary>
    /// Assigns only the ConcreteRecord portion from source into self and returns self so
    /// assignments can chain. Passing the same pointer for both is left to AssignConcrete to
    /// handle.
    /// </summary>
    internal static ConcreteSlab* AssignConcreteSlab(ConcreteSlab* self, ConcreteSlab* source)
    {
        AssignConcrete((ConcreteRecord*)self, (ConcreteRecord*)source);
        return self;
    }

    /// <summary>
    /// Has the same body as AssignConcreteSlab, so a copy and an assignment of a slab have
    /// identical effects and both return self.
    /// </summary>
    internal static ConcreteSlab* CopyConcreteSlab(ConcreteSlab* self, ConcreteSlab* source)
    {
        AssignConcrete((ConcreteRecord*)self, (ConcreteRecord*)source);
        return self;
    }

    /// <summary>
    /// Follows the same flag rules as DestroyConcretePanel: bit 0 frees, and bit 2 then picks
    /// delete(self, 256) over delete(self). For example, flags 1 finalizes and calls delete(self).
    /// </summary>
    internal static void* DestroyConcreteSlab(ConcreteSlab* self, uint flags)
    {
        // Must run before any delete so that DestroyConcrete sees live memory.
        FinalizeConcreteSlab(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 256UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes a strut through its ConcreteRecord base view, which relies on that record starting
    /// at the strut's address.
    /// </summary>
    internal static void FinalizeConcreteStrut(ConcreteStrut* self)
    {
        DestroyConcrete((ConcreteRecord*)self);
    }

    /// <summary>
    /// Forwards to AssignConcrete, so only the fields AssignConcrete copies are transferred. It
    /// returns self for chaining.
    /// </summary>
    internal static ConcreteStrut* AssignConcreteStrut(ConcreteStrut* self, ConcreteStrut* source)
    {
        AssignConcrete((ConcreteRecord*)self, (ConcreteRecord*)source);
        return self;
    }

    /// <summary>
    /// Identical to AssignConcreteStrut; callers may use either one.
    /// </summary>
    internal static ConcreteStrut* CopyConcreteStrut(ConcreteStrut* self, ConcreteStrut* source)
    {
        AssignConcrete((ConcreteRecord*)self, (ConcreteRecord*)source);
        return self;
    }

    /// <summary>
    /// Finalizes, then frees only when bit 0 of flags is set. With bit 2 also set (flags 5) it
    /// calls delete(self, 256); with flags 1 it calls delete(self).
    /// </summary>
    internal static void* DestroyConcreteStrut(ConcreteStrut* self, uint flags)
    {
        FinalizeConcreteStrut(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 256UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes an edge record through its ConcreteRecord base view.
    /// </summary>
    internal static void FinalizeConcreteEdge(ConcreteEdge* self)
    {
        DestroyConcrete((ConcreteRecord*)self);
    }

    /// <summary>
    /// Copies the ConcreteRecord portion of source into self and returns self.
    /// </summary>
    internal static ConcreteEdge* AssignConcreteEdge(ConcreteEdge* self, ConcreteEdge* source)
    {
        AssignConcrete((ConcreteRecord*)self, (ConcreteRecord*)source);
        return self;
    }

    /// <summary>
    /// Has the same body as AssignConcreteEdge.
    /// </summary>
    internal static ConcreteEdge* CopyConcreteEdge(ConcreteEdge* self, ConcreteEdge* source)
    {
        AssignConcrete((ConcreteRecord*)self, (ConcreteRecord*)source);
        return self;
    }

    /// <summary>
    /// Uses the shared teardown pattern. Flags 4 alone finalizes without freeing, because bit 2 is
    /// only consulted inside the bit 0 branch.
    /// </summary>
    internal static void* DestroyConcreteEdge(ConcreteEdge* self, uint flags)
    {
        FinalizeConcreteEdge(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 256UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes a cable record via DestroyConcrete on its base view.
    /// </summary>
    internal static void FinalizeConcreteCable(ConcreteCable* self)
    {
        DestroyConcrete((ConcreteRecord*)self);
    }

    /// <summary>
    /// Base-record assignment that returns self so calls can chain.
    /// </summary>
    internal static ConcreteCable* AssignConcreteCable(ConcreteCable* self, ConcreteCable* source)
    {
        AssignConcrete((ConcreteRecord*)self, (ConcreteRecord*)source);
        return self;
    }

    /// <summary>
    /// Same forwarding as AssignConcreteCable.
    /// </summary>
    internal static ConcreteCable* CopyConcreteCable(ConcreteCable* self, ConcreteCable* source)
    {
        AssignConcrete((ConcreteRecord*)self, (ConcreteRecord*)source);
        return self;
    }

    /// <summary>
    /// Always finalizes. Bit 0 then frees, with delete(self, 256) when bit 2 is also set and
    /// delete(self) otherwise.
    /// </summary>
    internal static void* DestroyConcreteCable(ConcreteCable* self, uint flags)
    {
        FinalizeConcreteCable(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 256UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes a node record through its ConcreteRecord base view.
    /// </summary>
    internal static void FinalizeConcreteNode(ConcreteNode* self)
    {
        DestroyConcrete((ConcreteRecord*)self);
    }

    /// <summary>
    /// Forwards to AssignConcrete on both base views and returns self.
    /// </summary>
    internal static ConcreteNode* AssignConcreteNode(ConcreteNode* self, ConcreteNode* source)
    {
        AssignConcrete((ConcreteRecord*)self, (ConcreteRecord*)source);
        return self;
    }

    /// <summary>
    /// Identical in effect to AssignConcreteNode.
    /// </summary>
    internal static ConcreteNode* CopyConcreteNode(ConcreteNode* self, ConcreteNode* source)
    {
        AssignConcrete((ConcreteRecord*)self, (ConcreteRecord*)source);
        return self;
    }

    /// <summary>
    /// Uses the same flag handling as the other concrete destroyers, with 256 as the second delete
    /// argument when bit 2 is set.
    /// </summary>
    internal static void* DestroyConcreteNode(ConcreteNode* self, uint flags)
    {
        FinalizeConcreteNode(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 256UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Returns the negation of NetBaseRecordsEqual, so two records that compare equal give false,
    /// and any difference that the equality test detects gives true.
    /// </summary>
    internal static bool NetBaseRecordsDiffer(CRC_NetBaseRecord* self, CRC_NetBaseRecord* cpy)
    {
        return !NetBaseRecordsEqual(self, cpy);
    }

    /// <summary>
    /// Inverts SteelParamsEqual; what counts as a difference is decided entirely there.
    /// </summary>
    internal static bool SteelParamsDiffer(CRC_Steel.steel_params* self, CRC_Steel.steel_params* cmp)
    {
        return !SteelParamsEqual(self, cmp);
    }

    internal static void ApplySteelCharSetting(CRC_Steel* self, bool UseCharVal)
    {
        return;
    }

    /// <summary>
    /// Inverts SteelsEqual, so the two tests can never both return true for the same pair.
    /// </summary>
    internal static bool SteelSectionDiffer(CRC_Steel* self, CRC_Steel* rhs)
    {
        return !SteelsEqual(self, rhs);
    }

    /// <summary>
    /// Initialises the diameter in place by calling CreateDiameter with the arguments 0 and 1.
    /// </summary>
    internal static void InitSteelDiameter(CRC_Steel.CDiam* self)
    {
        CreateDiameter(self, 0, 1);
    }

    /// <summary>
    /// Resets the id by destroying it as an ATL.AtlElement. The cast requires that element to sit
    /// at the start of the NET_ID.
    /// </summary>
    internal static void ResetSteelNetId(CRC_Steel.NET_ID* self)
    {
        DestroyAtlElement((ATL.AtlElement*)self);
    }

    /// <summary>
    /// Passes the same address, viewed as a DiameterVector, to ReleaseStdJb.
    /// </summary>
    internal static void ResetGenericBlock(ScrollBar* self)
    {
        ReleaseStdJb((DiameterVector*)self);
    }

    /// <summary>
    /// Steel finalizers all go through DestroySteel on the CRC_Steel view, so that base part must
    /// begin at the derived object's address.
    /// </summary>
    internal static void FinalizeSteelBeam(CBA_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Copies the CRC_Steel portion through AssignSteel and returns self for chaining.
    /// </summary>
    internal static CBA_Steel* AssignSteelBeam(CBA_Steel* self, CBA_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same body as AssignSteelBeam.
    /// </summary>
    internal static CBA_Steel* CopySteelBeam(CBA_Steel* self, CBA_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Uses the same flag scheme as the concrete destroyers, but the sized delete receives 632
    /// instead of 256. With flags 5 it finalizes and calls delete(self, 632); with flags 1 it calls
    /// delete(self).
    /// </summary>
    internal static void* DestroySteelBeam(CBA_Steel* self, uint flags)
    {
        // Teardown runs before the storage is released.
        FinalizeSteelBeam(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes through the shared CRC_Steel base view.
    /// </summary>
    internal static void FinalizeSteelChannel(CEU_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Base-part assignment through AssignSteel; it returns self.
    /// </summary>
    internal static CEU_Steel* AssignSteelChannel(CEU_Steel* self, CEU_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Has the same effect as AssignSteelChannel.
    /// </summary>
    internal static CEU_Steel* CopySteelChannel(CEU_Steel* self, CEU_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Frees only when bit 0 is set, passing 632 to the two-argument delete when bit 2 is also set.
    /// </summary>
    internal static void* DestroySteelChannel(CEU_Steel* self, uint flags)
    {
        FinalizeSteelChannel(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes a brace via DestroySteel.
    /// </summary>
    internal static void FinalizeSteelBrace(CEB_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Assigns the CRC_Steel part of source into self.
    /// </summary>
    internal static CEB_Steel* AssignSteelBrace(CEB_Steel* self, CEB_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Identical to AssignSteelBrace.
    /// </summary>
    internal static CEB_Steel* CopySteelBrace(CEB_Steel* self, CEB_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same teardown sequence as DestroySteelBeam: finalize, then free by flags.
    /// </summary>
    internal static void* DestroySteelBrace(CEB_Steel* self, uint flags)
    {
        FinalizeSteelBrace(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes through the CRC_Steel base view.
    /// </summary>
    internal static void FinalizeSteelI(CEI_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Forwards to AssignSteel and returns self.
    /// </summary>
    internal static CEI_Steel* AssignSteelI(CEI_Steel* self, CEI_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same body as AssignSteelI.
    /// </summary>
    internal static CEI_Steel* CopySteelI(CEI_Steel* self, CEI_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// With flags 0 or 4 the object is only finalized; with 1 or 5 it is also freed.
    /// </summary>
    internal static void* DestroySteelI(CEI_Steel* self, uint flags)
    {
        FinalizeSteelI(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes via DestroySteel on the base view.
    /// </summary>
    internal static void FinalizeSteelDiamond(CDM_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Assigns only the CRC_Steel portion.
    /// </summary>
    internal static CDM_Steel* AssignSteelDiamond(CDM_Steel* self, CDM_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same as AssignSteelDiamond.
    /// </summary>
    internal static CDM_Steel* CopySteelDiamond(CDM_Steel* self, CDM_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Finalize-then-free using the flag bits; 632 is passed in the sized branch.
    /// </summary>
    internal static void* DestroySteelDiamond(CDM_Steel* self, uint flags)
    {
        FinalizeSteelDiamond(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes a bar through the shared steel teardown.
    /// </summary>
    internal static void FinalizeSteelBar(CBS_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Base-part copy through AssignSteel; it returns self.
    /// </summary>
    internal static CBS_Steel* AssignSteelBar(CBS_Steel* self, CBS_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same body as AssignSteelBar.
    /// </summary>
    internal static CBS_Steel* CopySteelBar(CBS_Steel* self, CBS_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same flag handling as every other steel destroyer in this class.
    /// </summary>
    internal static void* DestroySteelBar(CBS_Steel* self, uint flags)
    {
        FinalizeSteelBar(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes through the CRC_Steel view.
    /// </summary>
    internal static void FinalizeSteelIsection(CIS_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Forwards both pointers as CRC_Steel to AssignSteel.
    /// </summary>
    internal static CIS_Steel* AssignSteelIsection(CIS_Steel* self, CIS_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Identical to AssignSteelIsection.
    /// </summary>
    internal static CIS_Steel* CopySteelIsection(CIS_Steel* self, CIS_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Finalizes, then releases storage only if bit 0 of flags is set.
    /// </summary>
    internal static void* DestroySteelIsection(CIS_Steel* self, uint flags)
    {
        FinalizeSteelIsection(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes via DestroySteel.
    /// </summary>
    internal static void FinalizeSteelNSection(CNS_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Assigns the base steel part and returns self.
    /// </summary>
    internal static CNS_Steel* AssignSteelNSection(CNS_Steel* self, CNS_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same as AssignSteelNSection.
    /// </summary>
    internal static CNS_Steel* CopySteelNSection(CNS_Steel* self, CNS_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same finalize-then-free sequence, with 632 for the sized delete.
    /// </summary>
    internal static void* DestroySteelNSection(CNS_Steel* self, uint flags)
    {
        FinalizeSteelNSection(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes a steel panel through the base view.
    /// </summary>
    internal static void FinalizeSteelPanel(CPN_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Base-part assignment; it returns self for chaining.
    /// </summary>
    internal static CPN_Steel* AssignSteelPanel(CPN_Steel* self, CPN_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same body as AssignSteelPanel.
    /// </summary>
    internal static CPN_Steel* CopySteelPanel(CPN_Steel* self, CPN_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Bit 2 matters only when bit 0 is set, as in the other destroyers.
    /// </summary>
    internal static void* DestroySteelPanel(CPN_Steel* self, uint flags)
    {
        FinalizeSteelPanel(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes through DestroySteel on the CRC_Steel view.
    /// </summary>
    internal static void FinalizeSteelAngleC(CAC_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Copies the CRC_Steel portion of source.
    /// </summary>
    internal static CAC_Steel* AssignSteelAngleC(CAC_Steel* self, CAC_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Identical to AssignSteelAngleC.
    /// </summary>
    internal static CAC_Steel* CopySteelAngleC(CAC_Steel* self, CAC_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Uses the shared flag-driven teardown.
    /// </summary>
    internal static void* DestroySteelAngleC(CAC_Steel* self, uint flags)
    {
        FinalizeSteelAngleC(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes via the base steel teardown.
    /// </summary>
    internal static void FinalizeSteelAngleI(CAI_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Forwards to AssignSteel and returns self.
    /// </summary>
    internal static CAI_Steel* AssignSteelAngleI(CAI_Steel* self, CAI_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same as AssignSteelAngleI.
    /// </summary>
    internal static CAI_Steel* CopySteelAngleI(CAI_Steel* self, CAI_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Finalize, then free on bit 0, with bit 2 selecting delete(self, 632).
    /// </summary>
    internal static void* DestroySteelAngleI(CAI_Steel* self, uint flags)
    {
        FinalizeSteelAngleI(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes through the CRC_Steel view.
    /// </summary>
    internal static void FinalizeSteelAngleT(CAT_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Assigns the base steel part and returns self.
    /// </summary>
    internal static CAT_Steel* AssignSteelAngleT(CAT_Steel* self, CAT_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same body as AssignSteelAngleT.
    /// </summary>
    internal static CAT_Steel* CopySteelAngleT(CAT_Steel* self, CAT_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same flag scheme as DestroySteelBeam.
    /// </summary>
    internal static void* DestroySteelAngleT(CAT_Steel* self, uint flags)
    {
        FinalizeSteelAngleT(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes a steel slab via DestroySteel.
    /// </summary>
    internal static void FinalizeSteelSlab(CSN_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Base-part assignment through AssignSteel.
    /// </summary>
    internal static CSN_Steel* AssignSteelSlab(CSN_Steel* self, CSN_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Identical to AssignSteelSlab.
    /// </summary>
    internal static CSN_Steel* CopySteelSlab(CSN_Steel* self, CSN_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Finalizes, then frees when flags has bit 0 set.
    /// </summary>
    internal static void* DestroySteelSlab(CSN_Steel* self, uint flags)
    {
        FinalizeSteelSlab(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes through the shared steel teardown.
    /// </summary>
    internal static void FinalizeSteelStrut(CST_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Copies the CRC_Steel portion and returns self.
    /// </summary>
    internal static CST_Steel* AssignSteelStrut(CST_Steel* self, CST_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same as AssignSteelStrut.
    /// </summary>
    internal static CST_Steel* CopySteelStrut(CST_Steel* self, CST_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Flag-driven release follows the finalize step.
    /// </summary>
    internal static void* DestroySteelStrut(CST_Steel* self, uint flags)
    {
        FinalizeSteelStrut(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes via DestroySteel.
    /// </summary>
    internal static void FinalizeSteelEdge(CEH_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Forwards to AssignSteel on the base views.
    /// </summary>
    internal static CEH_Steel* AssignSteelEdge(CEH_Steel* self, CEH_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same body as AssignSteelEdge.
    /// </summary>
    internal static CEH_Steel* CopySteelEdge(CEH_Steel* self, CEH_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Uses the same finalize-then-free rules with 632.
    /// </summary>
    internal static void* DestroySteelEdge(CEH_Steel* self, uint flags)
    {
        FinalizeSteelEdge(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes a steel cable through the base view.
    /// </summary>
    internal static void FinalizeSteelCable(CCA_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Base-part assignment; it returns self.
    /// </summary>
    internal static CCA_Steel* AssignSteelCable(CCA_Steel* self, CCA_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Identical to AssignSteelCable.
    /// </summary>
    internal static CCA_Steel* CopySteelCable(CCA_Steel* self, CCA_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same flag handling as the other steel destroyers.
    /// </summary>
    internal static void* DestroySteelCable(CCA_Steel* self, uint flags)
    {
        FinalizeSteelCable(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes via the CRC_Steel view.
    /// </summary>
    internal static void FinalizeSteelNode(CNE_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Assigns the base steel part of source.
    /// </summary>
    internal static CNE_Steel* AssignSteelNode(CNE_Steel* self, CNE_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same as AssignSteelNode.
    /// </summary>
    internal static CNE_Steel* CopySteelNode(CNE_Steel* self, CNE_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Finalizes, then frees per flags bits 0 and 2.
    /// </summary>
    internal static void* DestroySteelNode(CNE_Steel* self, uint flags)
    {
        FinalizeSteelNode(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Finalizes a girder through DestroySteel.
    /// </summary>
    internal static void FinalizeSteelGirder(CGB_Steel* self)
    {
        DestroySteel((CRC_Steel*)self);
    }

    /// <summary>
    /// Forwards to AssignSteel and returns self.
    /// </summary>
    internal static CGB_Steel* AssignSteelGirder(CGB_Steel* self, CGB_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Same body as AssignSteelGirder.
    /// </summary>
    internal static CGB_Steel* CopySteelGirder(CGB_Steel* self, CGB_Steel* source)
    {
        AssignSteel((CRC_Steel*)self, (CRC_Steel*)source);
        return self;
    }

    /// <summary>
    /// Last of the steel destroyers, using the same scheme: flags 5 finalizes and calls
    /// delete(self, 632).
    /// </summary>
    internal static void* DestroySteelGirder(CGB_Steel* self, uint flags)
    {
        FinalizeSteelGirder(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 632UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Re-initialises the options in place by calling CreateShapesOptions with 0 as the second
    /// argument.
    /// </summary>
    internal static void ResetShapesOptions(CRC_ShapesOpt* self)
    {
        CreateShapesOptions(self, 0UL);
    }

    /// <summary>
    /// Unlike the other destroyers, this one reads only bit 0 of flags. When that bit is set it
    /// always uses the two-argument delete with 16, so flags 1 and 5 behave the same.
    /// </summary>
    internal static void* DestroyDetShapesOptions(CRC_DetShapesOpt* self, uint flags)
    {
        // Teardown precedes the delete so DestroyDetailShapesOptions sees live memory.
        DestroyDetailShapesOptions(self);

        if ((flags & 1U) != 0)
        {
            delete((void*)self, 16UL);
        }

        return (void*)self;
    }

    /// <summary>
    /// Returns false for every input and never reads self.
    /// </summary>
    internal static bool HasNoSlDetOptions(CRC_SL_DetOptions* self)
    {
        return false;
    }

    /// <summary>
    /// Finalizes through the CRC_SL_DetOptionsData view, which must start at the same address.
    /// </summary>
    internal static void FinalizeSlDetOptions(CRC_SL_DetOptions* self)
    {
        DestroySlDetailOptions((CRC_SL_DetOptionsData*)self);
    }

    /// <summary>
    /// Assigns via AssignSlDetailOptions on the data views and returns self.
    /// </summary>
    internal static CRC_SL_DetOptions* AssignSlDetOptions(CRC_SL_DetOptions* self, CRC_SL_DetOptions* source)
    {
        AssignSlDetailOptions((CRC_SL_DetOptionsData*)self, (CRC_SL_DetOptionsData*)source);
        return self;
    }

    /// <summary>
    /// Same body as AssignSlDetOptions.
    /// </summary>
    internal static CRC_SL_DetOptions* CopySlDetOptions(CRC_SL_DetOptions* self, CRC_SL_DetOptions* source)
    {
        AssignSlDetailOptions((CRC_SL_DetOptionsData*)self, (CRC_SL_DetOptionsData*)source);
        return self;
    }

    /// <summary>
    /// Standard flag teardown; the sized delete receives 440.
    /// </summary>
    internal static void* DestroySlDetOptions(CRC_SL_DetOptions* self, uint flags)
    {
        FinalizeSlDetOptions(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 440UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Negates SlCalcOptionsEqual, so equal option sets give false.
    /// </summary>
    internal static bool SlCalOptionsDataDiffer(CRC_SL_CalOptionsData* self, CRC_SL_CalOptionsData* rhs)
    {
        return !SlCalcOptionsEqual(self, rhs);
    }

    /// <summary>
    /// Finalizes through the CRC_SL_CalOptionsData view.
    /// </summary>
    internal static void FinalizeSlCalOptions(CRC_SL_CalOptions* self)
    {
        DestroySlCalcOptions((CRC_SL_CalOptionsData*)self);
    }

    /// <summary>
    /// Forwards to AssignSlCalcOptions and returns self.
    /// </summary>
    internal static CRC_SL_CalOptions* AssignSlCalOptions(CRC_SL_CalOptions* self, CRC_SL_CalOptions* source)
    {
        AssignSlCalcOptions((CRC_SL_CalOptionsData*)self, (CRC_SL_CalOptionsData*)source);
        return self;
    }

    /// <summary>
    /// Identical to AssignSlCalOptions.
    /// </summary>
    internal static CRC_SL_CalOptions* CopySlCalOptions(CRC_SL_CalOptions* self, CRC_SL_CalOptions* source)
    {
        AssignSlCalcOptions((CRC_SL_CalOptionsData*)self, (CRC_SL_CalOptionsData*)source);
        return self;
    }

    /// <summary>
    /// Finalize, then free on bit 0; the sized branch passes 208.
    /// </summary>
    internal static void* DestroySlCalOptions(CRC_SL_CalOptions* self, uint flags)
    {
        FinalizeSlCalOptions(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 208UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Inverts SfCalcOptionsEqual.
    /// </summary>
    internal static bool SfCalOptionsDataDiffer(CRC_SF_CalOptionsData* self, CRC_SF_CalOptionsData* rhs)
    {
        return !SfCalcOptionsEqual(self, rhs);
    }

    /// <summary>
    /// Same flag scheme, with 480 passed to the sized delete. Finalization here reaches only
    /// DestroyCObject.
    /// </summary>
    internal static void* DestroySfDetOptionsData(CRC_SF_DetOptionsData* self, uint flags)
    {
        FinalizeSfDetOptionsData(self);

        if ((flags & 1U) != 0)
        {
            if ((flags & 4U) == 0)
            {
                delete((void*)self);
            }
            else
            {
                delete((void*)self, 480UL);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Maps aboveYear to 0 or 1 and ignores self. For example, aboveYear 0 gives 0.0, while 3 or -2
    /// gives 1.0.
    /// </summary>
    internal static double GetSfGeotYearFactor(CRC_SF_GeotOptions* self, short aboveYear)
    {
        return aboveYear != 0 ? 1 : 0;
    }

    /// <summary>
    /// Inverts SfGeotOptionsEqual.
    /// </summary>
    internal static bool SfGeotOptionsDiffer(CRC_SF_GeotOptions* self, CRC_SF_GeotOptions* rhs)
    {
        return !SfGeotOptionsEqual(self, rhs);
    }

    /// <summary>
    /// Copies through CopyPointBuffer on the std.PointBuffer view of both pointers, then returns
    /// self.
    /// </summary>
    internal static HeaderBand* AssignHandleBlock(HeaderBand* self, HeaderBand* source)
    {
        CopyPointBuffer((std.PointBuffer*)self, (std.PointBuffer*)source);
        return self;
    }

    /// <summary>
    /// Inverts WlCalcOptionsEqual.
    /// </summary>
    internal static bool WlCalOptionsDataDiffer(CRC_WL_CalOptionsData* self, CRC_WL_CalOptionsData* r)
    {
        return !WlCalcOptionsEqual(self, r);
    }

    /// <summary>
    /// Inverts WlDetailOptionsEqual.
    /// </summary>
    internal static bool WlDetOptionsDataDiffer(CRC_WL_DetOptionsData* self, CRC_WL_DetOptionsData* r)
    {
        return !WlDetailOptionsEqual(self, r);
    }

    /// <summary>
    /// Passes the result of BmCalcOptionsEqual through unchanged; this is an equality test, not a
    /// difference test.
    /// </summary>
    internal static bool BmCalOptionsDataEqual(CRC_BM_CalOptionsData* self, CRC_BM_CalOptionsData* r)
    {
        return BmCalcOptionsEqual(self, r);
    }

    /// <summary>
    /// Inverts DowelBarsOptionsEqual.
    /// </summary>
    internal static bool BmDowelBarsOptionsDiffer(CRC_BM_DowelBarsOptionsData* self, CRC_BM_DowelBarsOptionsData* rhs)
    {
        return !DowelBarsOptionsEqual(self, rhs);
    }

    /// <summary>
    /// Reaches only DestroyCObject, whose body does nothing, so this call leaves the object
    /// untouched.
    /// </summary>
    internal static void FinalizeBmDowelBarsOptions(CRC_BM_DowelBarsOptionsData* self)
    {
        DestroyCObject((CObject*)self);
    }

    /// <summary>
    /// Resets the layer to false, -1 and 0.0 through CreateLongBarLayer.
    /// </summary>
    internal static void ResetBmLongBarLayer(CRC_BM_LongBarLayer* self)
    {
        CreateLongBarLayer(self, false, -1, 0);
    }

    /// <summary>
    /// Zeroes all three fields through CreateLongBarDiam.
    /// </summary>
    internal static void ResetBmLongBarDiameter(CRC_BM_LongBarDiam* self)
    {
        CreateLongBarDiam(self, 0, 0, 0);
    }

    /// <summary>
    /// Sets the first three arguments to -1 and the last to 0 through CreateLongBarColumn.
    /// </summary>
    internal static void ResetBmLongBarColumn(CRC_BM_LongBarCol* self)
    {
        CreateLongBarColumn(self, -1, -1, -1, 0);
    }

    /// <summary>
    /// Inverts LongBarInfoEqual.
    /// </summary>
    internal static bool BmDetOptLongBarInfoDiffer(CRC_BM_DetOptLongBarInfo* self, CRC_BM_DetOptLongBarInfo* rhs)
    {
        return !LongBarInfoEqual(self, rhs);
    }

    /// <summary>
    /// Inverts LongBarInfoTopEqual.
    /// </summary>
    internal static bool BmDetOptLongBarInfoTopDiffer(CRC_BM_DetOptLongBarInfoTop* self, CRC_BM_DetOptLongBarInfoTop* rhs)
    {
        return !LongBarInfoTopEqual(self, rhs);
    }

    /// <summary>
    /// Finalizes through the CRC_BM_DetOptLongBarInfo view, which must begin at the top record's
    /// address.
    /// </summary>
    internal static void FinalizeBmDetOptLongBarInfoTop(CRC_BM_DetOptLongBarInfoTop* self)
    {
        DestroyLongBarInfo((CRC_BM_DetOptLongBarInfo*)self);
    }

    /// <summary>
    /// Inverts BmDetailOptionsEqual.
    /// </summary>
    internal static bool BmDetOptionsDataDiffer(CRC_BM_DetOptionsData* self, CRC_BM_DetOptionsData* rhs)
    {
        return !BmDetailOptionsEqual(self, rhs);
    }

    /// <summary>
    /// Inverts WallCalcOptionsEqual.
    /// </summary>
    internal static bool WallCalOptionsDataDiffer(CRC_WALL_CalOptionsData* self, CRC_WALL_CalOptionsData* src)
    {
        return !WallCalcOptionsEqual(self, src);
    }

    /// <summary>
    /// Inverts ClCalcOptionsEqual.
    /// </summary>
    internal static bool ClCalOptionsDataDiffer(CRC_CL_CalOptionsData* self, CRC_CL_CalOptionsData* r)
    {
        return !ClCalcOptionsEqual(self, r);
    }

    /// <summary>
    /// Called first by DestroyConcretePanel. It tears down the panel through its ConcreteRecord
    /// base view.
    /// </summary>
    internal static void FinalizeConcretePanel(ConcretePanel* self)
    {
        DestroyConcrete((ConcreteRecord*)self);
    }

    /// <summary>
    /// The body performs no work, so FinalizeSfDetOptionsData and FinalizeBmDowelBarsOptions have
    /// no effect.
    /// </summary>
    internal static void DestroyCObject(CObject* self)
    {
        return;
    }

    /// <summary>
    /// Finalization reaches DestroyCObject, which does nothing.
    /// </summary>
    internal static void FinalizeSfDetOptionsData(CRC_SF_DetOptionsData* self)
    {
        DestroyCObject((CObject*)self);
    }

    /// <summary>
    /// Writes raw fields by byte offset: the bool at 0, the int at 4 and the double at 8. The
    /// target must therefore span at least 16 bytes. For example, (false, -1, 0) stores false, -1
    /// and 0.0. It returns self.
    /// </summary>
    internal static CRC_BM_LongBarLayer* CreateLongBarLayer(CRC_BM_LongBarLayer* self, bool p1, int p2, double p3)
    {
        *(bool*)self = p1;
        *(int*)((long)self + 4L) = p2;
        *(double*)((long)self + 8L) = p3;
        return self;
    }

    /// <summary>
    /// Writes a double at offset 0, an int at 8 and a double at 16, so the target must span at
    /// least 24 bytes. With all zeros, as in ResetBmLongBarDiameter, every field becomes 0. It
    /// returns self.
    /// </summary>
    internal static CRC_BM_LongBarDiam* CreateLongBarDiam(CRC_BM_LongBarDiam* self, double p1, int p2, double p3)
    {
        *(double*)self = p1;
        *(int*)((long)self + 8L) = p2;
        *(double*)((long)self + 16L) = p3;
        return self;
    }
}
