/*
 * Runs a group of behaviour-tree nodes as compiled code, with each TickN/ResetN pair standing for
 * one node. Tick0 is called by none of the methods here and reaches every other node through its
 * children. Composite nodes keep their current child in an idxN field. Decorators and actions hand
 * their work to sender.TickAgent and sender.ResetAgent by numeric id, with an initN flag that says
 * whether the node starts fresh. Context nodes hand off to refN objects and copy the active
 * context into the shared activeContext field. A TickN call sets rstN so that the matching ResetN,
 * and the resets it cascades down, only clear nodes that were ticked since they were last reset.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPrehistoricC1T4 : Tree {
	/// <summary>
	/// Sets every forward field listed here to null; the A- and D-prefixed names each come in the
	/// same eight variants. No idx, init or rst field is touched, so tree progress is kept across a
	/// call.
	/// </summary>
	public override void ResetForwards () {
		AIFStartAnimation = null;
		AIFSStartAnimation = null;
		ATFStartAnimation = null;
		ATFSStartAnimation = null;
		ATFPStartAnimation = null;
		ARFStartAnimation = null;
		ARFSStartAnimation = null;
		ARFPStartAnimation = null;
		AIFStop = null;
		AIFSStop = null;
		ATFStop = null;
		ATFSStop = null;
		ATFPStop = null;
		ARFStop = null;
		ARFSStop = null;
		ARFPStop = null;
		AIFWait = null;
		AIFSWait = null;
		ATFWait = null;
		ATFSWait = null;
		ATFPWait = null;
		ARFWait = null;
		ARFSWait = null;
		ARFPWait = null;
		AIFDieEffect = null;
		AIFSDieEffect = null;
		ATFDieEffect = null;
		ATFSDieEffect = null;
		ATFPDieEffect = null;
		ARFDieEffect = null;
		ARFSDieEffect = null;
		ARFPDieEffect = null;
		AIFNotifyDeath = null;
		AIFSNotifyDeath = null;
		ATFNotifyDeath = null;
		ATFSNotifyDeath = null;
		ATFPNotifyDeath = null;
		ARFNotifyDeath = null;
		ARFSNotifyDeath = null;
		ARFPNotifyDeath = null;
		AIFAdjustExperience = null;
		AIFSAdjustExperience = null;
		ATFAdjustExperience = null;
		ATFSAdjustExperience = null;
		ATFPAdjustExperience = null;
		ARFAdjustExperience = null;
		ARFSAdjustExperience = null;
		ARFPAdjustExperience = null;
		AIFDestroy = null;
		AIFSDestroy = null;
		ATFDestroy = null;
		ATFSDestroy = null;
		ATFPDestroy = null;
		ARFDestroy = null;
		ARFSDestroy = null;
		ARFPDestroy = null;
		AIFRandomRotate = null;
		AIFSRandomRotate = null;
		ATFRandomRotate = null;
		ATFSRandomRotate = null;
		ATFPRandomRotate = null;
		ARFRandomRotate = null;
		ARFSRandomRotate = null;
		ARFPRandomRotate = null;
		AIFFlyRandomDir = null;
		AIFSFlyRandomDir = null;
		ATFFlyRandomDir = null;
		ATFSFlyRandomDir = null;
		ATFPFlyRandomDir = null;
		ARFFlyRandomDir = null;
		ARFSFlyRandomDir = null;
		ARFPFlyRandomDir = null;
		AIFSeekPlayer = null;
		AIFSSeekPlayer = null;
		ATFSeekPlayer = null;
		ATFSSeekPlayer = null;
		ATFPSeekPlayer = null;
		ARFSeekPlayer = null;
		ARFSSeekPlayer = null;
		ARFPSeekPlayer = null;
		AIFAttack = null;
		AIFSAttack = null;
		ATFAttack = null;
		ATFSAttack = null;
		ATFPAttack = null;
		ARFAttack = null;
		ARFSAttack = null;
		ARFPAttack = null;
		AIFEvadePlayer = null;
		AIFSEvadePlayer = null;
		ATFEvadePlayer = null;
		ATFSEvadePlayer = null;
		ATFPEvadePlayer = null;
		ARFEvadePlayer = null;
		ARFSEvadePlayer = null;
		ARFPEvadePlayer = null;
		AIFFly = null;
		AIFSFly = null;
		ATFFly = null;
		ATFSFly = null;
		ATFPFly = null;
		ARFFly = null;
		ARFSFly = null;
		ARFPFly = null;
		DIFDuration = null;
		DIFSDuration = null;
		DTFDuration = null;
		DTFSDuration = null;
		DTFPDuration = null;
		DRFDuration = null;
		DRFSDuration = null;
		DRFPDuration = null;
		DIFWhileAlive = null;
		DIFSWhileAlive = null;
		DTFWhileAlive = null;
		DTFSWhileAlive = null;
		DTFPWhileAlive = null;
		DRFWhileAlive = null;
		DRFSWhileAlive = null;
		DRFPWhileAlive = null;
		DIFWhileNotHit = null;
		DIFSWhileNotHit = null;
		DTFWhileNotHit = null;
		DTFSWhileNotHit = null;
		DTFPWhileNotHit = null;
		DRFWhileNotHit = null;
		DRFSWhileNotHit = null;
		DRFPWhileNotHit = null;
		DIFWhilePlayerNotInRange = null;
		DIFSWhilePlayerNotInRange = null;
		DTFWhilePlayerNotInRange = null;
		DTFSWhilePlayerNotInRange = null;
		DTFPWhilePlayerNotInRange = null;
		DRFWhilePlayerNotInRange = null;
		DRFSWhilePlayerNotInRange = null;
		DRFPWhilePlayerNotInRange = null;
		DIFWhilePlayerInRange = null;
		DIFSWhilePlayerInRange = null;
		DTFWhilePlayerInRange = null;
		DTFSWhilePlayerInRange = null;
		DTFPWhilePlayerInRange = null;
		DRFWhilePlayerInRange = null;
		DRFSWhilePlayerInRange = null;
		DRFPWhilePlayerInRange = null;
		DIFWhileHealth = null;
		DIFSWhileHealth = null;
		DTFWhileHealth = null;
		DTFSWhileHealth = null;
		DTFPWhileHealth = null;
		DRFWhileHealth = null;
		DRFSWhileHealth = null;
		DRFPWhileHealth = null;
		DIFWhileNotHealth = null;
		DIFSWhileNotHealth = null;
		DTFWhileNotHealth = null;
		DTFSWhileNotHealth = null;
		DTFPWhileNotHealth = null;
		DRFWhileNotHealth = null;
		DRFSWhileNotHealth = null;
		DRFPWhileNotHealth = null;
		DIFIfFlying = null;
		DIFSIfFlying = null;
		DTFIfFlying = null;
		DTFSIfFlying = null;
		DTFPIfFlying = null;
		DRFIfFlying = null;
		DRFSIfFlying = null;
		DRFPIfFlying = null;
	}
	/// <summary>
	/// Sequence over Tick1 then Tick2, with idx0 holding the child to resume. Trace: Tick1 Success
	/// moves idx0 from 0 to 1 and returns Running, so Tick2 first runs on the next call. Tick2
	/// Success makes idx0 2, which resets the node and returns Success. Any child Failure resets
	/// and fails, and a Running child leaves idx0 unchanged.
	/// </summary>
	BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		// Marks the node as touched; without it Reset0 returns early and idx0 would keep a stale
		// child index.
		rst0 = true;
		BehaveResult result;

		// Start - Sequence (Inner)
		switch(this.idx0)
		{
		case 0:
			result = Tick1(agent, sender, data);
			break;
		case 1:
			result = Tick2(agent, sender, data);
			break;
		default:
			// Reached only when idx0 is outside 0 and 1; the sequence is then reset and counted as
			// done.
			Reset0(agent, sender, data);
			return BehaveResult.Success;
		}

		switch(result)
		{
		case BehaveResult.Success:
			this.idx0++;

			if(this.idx0 >= 2)
			{
				Reset0(agent, sender, data);
				return BehaveResult.Success;
			}

			// Handle non-async ticking when the next node is a leaf
						if(this.idx0 - 1 == 1)
						{
				return Tick0(agent, sender, data);
			}

			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset0(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
		// End - Sequence (Inner)
	}

	/// <summary>
	/// Guarded by rst0 so resetting an untouched node costs nothing. Otherwise it rewinds idx0 and
	/// resets both children before clearing the flag.
	/// </summary>
	void Reset0(IAgent agent, Tree sender, object data)
	{
		if(!rst0)
		{
			return;
		}

		this.idx0 = 0;
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);

		rst0 = false;
	}
	/// <summary>
	/// Timer decorator with id 18 around Tick4. TickAgent decides from id 18 and init1 what happens
	/// next. Success ticks Tick4 in the same call and passes on a finished result. Failure resets
	/// and reports Success upward. Any other result still ticks Tick4, but it only resets Tick4
	/// when Tick4 finishes, so this node stays Running.
	/// </summary>
	BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;

		// Start - Timer
		BehaveResult result = sender.TickAgent(agent, 18, init1, sender, string.Empty, 0f, data);
		// Set before the child is ticked, so a decorator ticked further down overwrites it during
		// this same call.
		sender.LastTickedDecorator = 18;
		switch(result)
		{
		case BehaveResult.Success:
			switch(Tick4(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset1(agent, sender, data);
				return BehaveResult.Failure;
			}

			// Reset the current running node on other states
			init1 = false;
			// init1 was cleared just above, so the next TickAgent call for id 18 continues the
			// decorator instead of starting it over.
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset1(agent, sender, data);
			// A failing timer becomes Success, so Tick0 advances to Tick2 rather than failing.
			return BehaveResult.Success;
		}
		// Successfully or unsuccessfully ticked a duration node while running, reset it
		switch(Tick4(agent, sender, data))
		{
		case BehaveResult.Success:
		case BehaveResult.Failure:
			// Only the child is reset here, not this node. init1 stays false and Tick4 restarts
			// from its first child on the next call.
			Reset4(agent, sender, data);
			break;
		}
		// Cleared on this path too, so a Running decorator is only restarted after Reset1 sets
		// init1 again.
		init1 = false;
		return BehaveResult.Running;
		// End - Timer
	}

	/// <summary>
	/// Sets init1 back to true and calls ResetAgent with the same id and float that TickAgent uses,
	/// so the next tick of id 18 starts fresh. It then resets the Tick4 subtree.
	/// </summary>
	void Reset1(IAgent agent, Tree sender, object data)
	{
		if(!rst1)
		{
			return;
		}

		init1 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
		Reset4(agent, sender, data);

		rst1 = false;
	}
	/// <summary>
	/// Context node that hands off to ref2 and copies ref2.ActiveContext into activeContext after
	/// every tick, so whichever context node ticked last decides its value. A finished result
	/// resets ref2, and Running passes through.
	/// </summary>
	BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		rst2 = true;

		// Start - Context
		BehaveResult result = ref2.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref2.ActiveContext;

		switch(result)
		{
		case BehaveResult.Success:
			Reset2(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset2(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
		// End - Context
	}

	/// <summary>
	/// Resets ref2 only if Tick2 ran since the last reset.
	/// </summary>
	void Reset2(IAgent agent, Tree sender, object data)
	{
		if(!rst2)
		{
			return;
		}

		ref2.Reset(agent, sender, data);

		rst2 = false;
	}
	/// <summary>
	/// Sequence over Tick6 then Tick7 by idx3. Tick6 Success sets idx3 to 1 and returns Running, so
	/// Tick7 first runs on the following call. Tick7 Success makes idx3 2, then it resets and
	/// returns Success.
	/// </summary>
	BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
		rst3 = true;
		BehaveResult result;

		// Start - Sequence (Inner)
		switch(this.idx3)
		{
		case 0:
			result = Tick6(agent, sender, data);
			break;
		case 1:
			result = Tick7(agent, sender, data);
			break;
		default:
			Reset3(agent, sender, data);
			return BehaveResult.Success;
		}

		switch(result)
		{
		case BehaveResult.Success:
			this.idx3++;

			if(this.idx3 >= 2)
			{
				Reset3(agent, sender, data);
				return BehaveResult.Success;
			}

			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset3(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
		// End - Sequence (Inner)
	}

	/// <summary>
	/// Rewinds idx3 and resets both Duration children, which also resets their subtrees.
	/// </summary>
	void Reset3(IAgent agent, Tree sender, object data)
	{
		if(!rst3)
		{
			return;
		}

		this.idx3 = 0;
		Reset6(agent, sender, data);
		Reset7(agent, sender, data);

		rst3 = false;
	}
	/// <summary>
	/// Runs its children one at a time in idx4 order: Tick5 until it succeeds, then Tick14. Tick5
	/// Success returns Running with idx4 at 1. Tick14 Success gives idx4 2, then reset and Success.
	/// A Failure from either child resets and fails.
	/// </summary>
	BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
		rst4 = true;
		BehaveResult result;

		// Start - ParallelSor
		switch(this.idx4)
		{
		case 0:
			result = Tick5(agent, sender, data);
			break;
		case 1:
			result = Tick14(agent, sender, data);
			break;
		default:
			Reset4(agent, sender, data);
			return BehaveResult.Success;
		}

		switch(result)
		{
		case BehaveResult.Success:
			this.idx4++;

			if(this.idx4 >= 2)
			{
				Reset4(agent, sender, data);
				return BehaveResult.Success;
			}

			// Handle non-async ticking when the next node is a leaf
						if(this.idx4 - 1 == 1)
						{
				return Tick4(agent, sender, data);
			}

			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset4(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
		// End - ParallelSor
	}

	/// <summary>
	/// Resets both children; Reset5 in turn resets the whole Tick3 subtree below it.
	/// </summary>
	void Reset4(IAgent agent, Tree sender, object data)
	{
		if(!rst4)
		{
			return;
		}

		this.idx4 = 0;
		Reset5(agent, sender, data);
		Reset14(agent, sender, data);

		rst4 = false;
	}
	/// <summary>
	/// While decorator with id 19 around the Tick3 sequence, using the same result mapping as
	/// Tick1. A decorator Failure becomes Success, which lets Tick4 move on to Tick14.
	/// </summary>
	BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
		rst5 = true;

		// Start - While
		BehaveResult result = sender.TickAgent(agent, 19, init5, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 19;

		switch(result)
		{
		case BehaveResult.Success:
			switch(Tick3(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset5(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset5(agent, sender, data);
				return BehaveResult.Failure;
			}

			// Reset the current running node on other states
			init5 = false;
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		}

		// Successfully or unsuccessfully ticked a duration node while running, reset it
		switch(Tick3(agent, sender, data))
		{
		case BehaveResult.Success:
		case BehaveResult.Failure:
			Reset3(agent, sender, data);
			break;
		}
		init5 = false;
		return BehaveResult.Running;
		// End - While
	}

	/// <summary>
	/// Sets init5 back to true and resets id 19 before the Tick3 subtree.
	/// </summary>
	void Reset5(IAgent agent, Tree sender, object data)
	{
		if(!rst5)
		{
			return;
		}

		init5 = true;
		sender.ResetAgent(agent, 19, sender, string.Empty, 0f, data);
		Reset3(agent, sender, data);

		rst5 = false;
	}
	/// <summary>
	/// Duration decorator with id 20 and float 15 around Tick17. The same 15 goes to ResetAgent in
	/// Reset6, so both calls describe the same node. Decorator Success lets Tick17 run and pass on
	/// a finished result, and decorator Failure ends the node with Success.
	/// </summary>
	BehaveResult Tick6(IAgent agent, Tree sender, object data)
	{
		rst6 = true;

		// Start - Duration
		BehaveResult result = sender.TickAgent(agent, 20, init6, sender, string.Empty, 15, data);
		sender.LastTickedDecorator = 20;
		switch(result)
		{
		case BehaveResult.Success:
			switch(Tick17(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset6(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset6(agent, sender, data);
				return BehaveResult.Failure;
			}

			// Reset the current running node on other states
			init6 = false;
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset6(agent, sender, data);
			return BehaveResult.Success;
		}
		// Successfully or unsuccessfully ticked a duration node while running, reset it
		switch(Tick17(agent, sender, data))
		{
		case BehaveResult.Success:
		case BehaveResult.Failure:
			// The Tick17 sequence restarts with idx17 at 0 while the duration itself keeps
			// running.
			Reset17(agent, sender, data);
			break;
		}
		init6 = false;
		return BehaveResult.Running;
		// End - Duration
	}

	/// <summary>
	/// init6 must be true again so the next TickAgent call for id 20 starts the duration fresh.
	/// </summary>
	void Reset6(IAgent agent, Tree sender, object data)
	{
		if(!rst6)
		{
			return;
		}

		init6 = true;
		sender.ResetAgent(agent, 20, sender, string.Empty, 15, data);
		Reset17(agent, sender, data);

		rst6 = false;
	}
	/// <summary>
	/// Same shape as Tick6 but with id 22 around Tick9. It runs only after Tick6 succeeds, because
	/// Tick3 advances idx3 on Success only.
	/// </summary>
	BehaveResult Tick7(IAgent agent, Tree sender, object data)
	{
		rst7 = true;

		// Start - Duration
		BehaveResult result = sender.TickAgent(agent, 22, init7, sender, string.Empty, 15, data);
		sender.LastTickedDecorator = 22;
		switch(result)
		{
		case BehaveResult.Success:
			switch(Tick9(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset7(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset7(agent, sender, data);
				return BehaveResult.Failure;
			}

			// Reset the current running node on other states
			init7 = false;
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset7(agent, sender, data);
			return BehaveResult.Success;
		}
		// Successfully or unsuccessfully ticked a duration node while running, reset it
		switch(Tick9(agent, sender, data))
		{
		case BehaveResult.Success:
		case BehaveResult.Failure:
			Reset9(agent, sender, data);
			break;
		}
		init7 = false;
		return BehaveResult.Running;
		// End - Duration
	}

	/// <summary>
	/// Resets id 22 with the matching float 15, then the three children under Tick9.
	/// </summary>
	void Reset7(IAgent agent, Tree sender, object data)
	{
		if(!rst7)
		{
			return;
		}

		init7 = true;
		sender.ResetAgent(agent, 22, sender, string.Empty, 15, data);
		Reset9(agent, sender, data);

		rst7 = false;
	}
	/// <summary>
	/// Context node over ref8, reached only through Tick15. It also overwrites activeContext.
	/// </summary>
	BehaveResult Tick8(IAgent agent, Tree sender, object data)
	{
		rst8 = true;

		// Start - Context
		BehaveResult result = ref8.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref8.ActiveContext;

		switch(result)
		{
		case BehaveResult.Success:
			Reset8(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset8(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
		// End - Context
	}

	void Reset8(IAgent agent, Tree sender, object data)
	{
		if(!rst8)
		{
			return;
		}

		ref8.Reset(agent, sender, data);

		rst8 = false;
	}
	/// <summary>
	/// Steps through Tick18, Tick10 and Tick11 in idx9 order. A child's Success advances idx9 and
	/// returns Running, and the third Success (idx9 at 3) resets and succeeds. Any Failure resets
	/// and fails at once, without trying the remaining children.
	/// </summary>
	BehaveResult Tick9(IAgent agent, Tree sender, object data)
	{
		rst9 = true;
		BehaveResult result;

		// Start - Selector (Exclusive)
		switch(this.idx9)
		{
		case 0:
			result = Tick18(agent, sender, data);
			break;
		case 1:
			result = Tick10(agent, sender, data);
			break;
		case 2:
			result = Tick11(agent, sender, data);
			break;
		default:
			Reset9(agent, sender, data);
			return BehaveResult.Success;
		}

		switch(result)
		{
		case BehaveResult.Success:
			this.idx9++;
			if(this.idx9 >= 3)
			{
				Reset9(agent, sender, data);
				return BehaveResult.Success;
			}

			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset9(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
		// End - Selector (Exclusive)
	}

	/// <summary>
	/// Rewinds idx9 and resets all three children, so the next pass starts again at the Tick18
	/// action.
	/// </summary>
	void Reset9(IAgent agent, Tree sender, object data)
	{
		if(!rst9)
		{
			return;
		}

		this.idx9 = 0;
		Reset18(agent, sender, data);
		Reset10(agent, sender, data);
		Reset11(agent, sender, data);

		rst9 = false;
	}
	/// <summary>
	/// While decorator with id 23 and float 0.3 around the Tick12 context. A decorator Failure
	/// becomes Success, which lets Tick9 move on to Tick11.
	/// </summary>
	BehaveResult Tick10(IAgent agent, Tree sender, object data)
	{
		rst10 = true;

		// Start - While
		BehaveResult result = sender.TickAgent(agent, 23, init10, sender, string.Empty, 0.3f, data);
		sender.LastTickedDecorator = 23;

		switch(result)
		{
		case BehaveResult.Success:
			switch(Tick12(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset10(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset10(agent, sender, data);
				return BehaveResult.Failure;
			}

			// Reset the current running node on other states
			init10 = false;
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset10(agent, sender, data);
			return BehaveResult.Success;
		}

		// Successfully or unsuccessfully ticked a duration node while running, reset it
		switch(Tick12(agent, sender, data))
		{
		case BehaveResult.Success:
		case BehaveResult.Failure:
			Reset12(agent, sender, data);
			break;
		}
		init10 = false;
		return BehaveResult.Running;
		// End - While
	}

	/// <summary>
	/// Sets init10 and resets id 23 with the same 0.3 before resetting ref12.
	/// </summary>
	void Reset10(IAgent agent, Tree sender, object data)
	{
		if(!rst10)
		{
			return;
		}

		init10 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0.3f, data);
		Reset12(agent, sender, data);

		rst10 = false;
	}
	/// <summary>
	/// While decorator with id 24 and float 0.3 around the Tick13 context. Its Success, including
	/// one turned from a decorator Failure, is the third step that completes Tick9.
	/// </summary>
	BehaveResult Tick11(IAgent agent, Tree sender, object data)
	{
		rst11 = true;

		// Start - While
		BehaveResult result = sender.TickAgent(agent, 24, init11, sender, string.Empty, 0.3f, data);
		sender.LastTickedDecorator = 24;

		switch(result)
		{
		case BehaveResult.Success:
			switch(Tick13(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset11(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset11(agent, sender, data);
				return BehaveResult.Failure;
			}

			// Reset the current running node on other states
			init11 = false;
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset11(agent, sender, data);
			return BehaveResult.Success;
		}

		// Successfully or unsuccessfully ticked a duration node while running, reset it
		switch(Tick13(agent, sender, data))
		{
		case BehaveResult.Success:
		case BehaveResult.Failure:
			Reset13(agent, sender, data);
			break;
		}
		init11 = false;
		return BehaveResult.Running;
		// End - While
	}

	/// <summary>
	/// Sets init11 and resets id 24 with the same 0.3 before resetting ref13.
	/// </summary>
	void Reset11(IAgent agent, Tree sender, object data)
	{
		if(!rst11)
		{
			return;
		}

		init11 = true;
		sender.ResetAgent(agent, 24, sender, string.Empty, 0.3f, data);
		Reset13(agent, sender, data);

		rst11 = false;
	}
	/// <summary>
	/// Context node over ref12 under the Tick10 decorator; it overwrites activeContext on each
	/// tick.
	/// </summary>
	BehaveResult Tick12(IAgent agent, Tree sender, object data)
	{
		rst12 = true;

		// Start - Context
		BehaveResult result = ref12.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref12.ActiveContext;

		switch(result)
		{
		case BehaveResult.Success:
			Reset12(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
		// End - Context
	}

	void Reset12(IAgent agent, Tree sender, object data)
	{
		if(!rst12)
		{
			return;
		}

		ref12.Reset(agent, sender, data);

		rst12 = false;
	}
	/// <summary>
	/// Context node over ref13 under the Tick11 decorator; it overwrites activeContext on each
	/// tick.
	/// </summary>
	BehaveResult Tick13(IAgent agent, Tree sender, object data)
	{
		rst13 = true;

		// Start - Context
		BehaveResult result = ref13.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref13.ActiveContext;

		switch(result)
		{
		case BehaveResult.Success:
			Reset13(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset13(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
		// End - Context
	}

	void Reset13(IAgent agent, Tree sender, object data)
	{
		if(!rst13)
		{
			return;
		}

		ref13.Reset(agent, sender, data);

		rst13 = false;
	}
	/// <summary>
	/// Context node over ref14, the second step of Tick4. It runs after the Tick5 loop has ended
	/// with Success.
	/// </summary>
	BehaveResult Tick14(IAgent agent, Tree sender, object data)
	{
		rst14 = true;

		// Start - Context
		BehaveResult result = ref14.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref14.ActiveContext;

		switch(result)
		{
		case BehaveResult.Success:
			Reset14(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset14(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
		// End - Context
	}

	void Reset14(IAgent agent, Tree sender, object data)
	{
		if(!rst14)
		{
			return;
		}

		ref14.Reset(agent, sender, data);

		rst14 = false;
	}
	/// <summary>
	/// Decorator with id 26 around the Tick8 context, using the same result mapping as the other
	/// decorators. Tick17 reaches it only after the Tick16 action has succeeded.
	/// </summary>
	BehaveResult Tick15(IAgent agent, Tree sender, object data)
	{
		rst15 = true;

		// Start - UntilSucceedsRef
		BehaveResult result = sender.TickAgent(agent, 26, init15, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 26;

		switch(result)
		{
		case BehaveResult.Success:
			switch(Tick8(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset15(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset15(agent, sender, data);
				return BehaveResult.Failure;
			}

			// Reset the current running node on other states
			init15 = false;
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset15(agent, sender, data);
			return BehaveResult.Success;
		}

		// Successfully or unsuccessfully ticked a duration node while running, reset it
		switch(Tick8(agent, sender, data))
		{
		case BehaveResult.Success:
		case BehaveResult.Failure:
			Reset8(agent, sender, data);
			break;
		}
		init15 = false;
		return BehaveResult.Running;
		// End - UntilSucceedsRef
	}

	/// <summary>
	/// Sets init15 and resets id 26, then ref8.
	/// </summary>
	void Reset15(IAgent agent, Tree sender, object data)
	{
		if(!rst15)
		{
			return;
		}

		init15 = true;
		sender.ResetAgent(agent, 26, sender, string.Empty, 0f, data);
		Reset8(agent, sender, data);

		rst15 = false;
	}
	/// <summary>
	/// Action id 14 ticked directly with no child node. It records LastTickedAction instead of
	/// LastTickedDecorator.
	/// </summary>
	BehaveResult Tick16(IAgent agent, Tree sender, object data)
	{
		rst16 = true;

		// Start - Cooldown
		BehaveResult result = sender.TickAgent(agent, 14, init16, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 14;
		// init16 stays false only while the action is Running, so a finished action starts fresh
		// on its next tick even before Reset16 runs.
		init16 = result == BehaveResult.Running ? false : true;

		if(result == BehaveResult.Success)
		{
			Reset16(agent, sender, data);
			return BehaveResult.Success;
		}
		else if(result == BehaveResult.Failure)
		{
			Reset16(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
		// End - Cooldown
	}

	/// <summary>
	/// Has no child subtree, so it only restores init16 and resets id 14 through the sender.
	/// </summary>
	void Reset16(IAgent agent, Tree sender, object data)
	{
		if(!rst16)
		{
			return;
		}

		init16 = true;
		sender.ResetAgent(agent, 14, sender, string.Empty, 0f, data);

		rst16 = false;
	}
	/// <summary>
	/// Sequence that runs the Tick16 action first, then the Tick15 decorator. idx17 advances on
	/// Success only, and the node succeeds once idx17 reaches 2.
	/// </summary>
	BehaveResult Tick17(IAgent agent, Tree sender, object data)
	{
		rst17 = true;
		BehaveResult result;

		// Start - Sequence (Inner)
		switch(this.idx17)
		{
		case 0:
			result = Tick16(agent, sender, data);
			break;
		case 1:
			result = Tick15(agent, sender, data);
			break;
		default:
			Reset17(agent, sender, data);
			return BehaveResult.Success;
		}

		switch(result)
		{
		case BehaveResult.Success:
			this.idx17++;

			if(this.idx17 >= 2)
			{
				Reset17(agent, sender, data);
				return BehaveResult.Success;
			}

			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset17(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
		// End - Sequence (Inner)
	}

	/// <summary>
	/// Rewinds idx17 and resets the action before the decorator, matching the order they run in.
	/// </summary>
	void Reset17(IAgent agent, Tree sender, object data)
	{
		if(!rst17)
		{
			return;
		}

		this.idx17 = 0;
		Reset16(agent, sender, data);
		Reset15(agent, sender, data);

		rst17 = false;
	}
	/// <summary>
	/// Ticks action id 14 like Tick16, but with its own init18 and rst18 flags, so this node's
	/// progress is tracked apart from Tick16's.
	/// </summary>
	BehaveResult Tick18(IAgent agent, Tree sender, object data)
	{
		rst18 = true;

		// Start - Cooldown
		BehaveResult result = sender.TickAgent(agent, 14, init18, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 14;
		// Keeps init18 false only while Running, so id 14 is started fresh each time Tick9 comes
		// back to this first child.
		init18 = result == BehaveResult.Running ? false : true;

		if(result == BehaveResult.Success)
		{
			Reset18(agent, sender, data);
			return BehaveResult.Success;
		}
		else if(result == BehaveResult.Failure)
		{
			Reset18(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
		// End - Cooldown
	}

	/// <summary>
	/// Passes the same id 14 to ResetAgent as Reset16 does, and it runs whenever Reset9 rewinds the
	/// Tick9 node.
	/// </summary>
	void Reset18(IAgent agent, Tree sender, object data)
	{
		if(!rst18)
		{
			return;
		}

		init18 = true;
		sender.ResetAgent(agent, 14, sender, string.Empty, 0f, data);

		rst18 = false;
	}
}
