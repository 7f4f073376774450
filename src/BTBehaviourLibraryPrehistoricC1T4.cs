/*
 * Holds the per-instance state of one behaviour tree and reports it to the Behave runtime through
 * overridden properties. Tick copies the sender's context and the runtime clock, then hands the
 * work to Tick0. It resets the tree only when this instance started the tick and the result is no
 * longer Running. Reset clears the last-ticked action, decorator and context before calling
 * Reset0. The remaining fields hold sub-tree instances, flags, delegate slots for each action and
 * decorator, and index and reset flags that start at fixed values.
 */
using UnityEngine;
using Behave.Runtime;
using ActionType = BLBehaviourLibraryPrehistoric.ActionType;
using DecoratorType = BLBehaviourLibraryPrehistoric.DecoratorType;
using ContextType = BLBehaviourLibraryPrehistoric.ContextType;

public partial class BTBehaviourLibraryPrehistoricC1T4 : Behave.Runtime.Tree
{
	/// <summary>
	/// activeComponent and activeID both start at -1, and their getters return them exactly as
	/// stored.
	/// </summary>
	int activeComponent = -1;
	int activeID = -1;
	/// <summary>
	/// Overwritten at the start of every Tick with Behave.Runtime.Resources.Time. Reset does not
	/// clear it, so LastTickTime keeps the time of the most recent tick even after a reset.
	/// </summary>
	float lastTickTime = 0f;
	/// <summary>
	/// Holds whichever of LastTickedAction or LastTickedDecorator was set last. Reset leaves it
	/// untouched, so after a reset LastTicked can still return a value while both typed getters
	/// return Unknown.
	/// </summary>
	int lastTicked = 0;
	/// <summary>
	/// Defaults to false and is exposed unchanged through TickInit.
	/// </summary>
	bool m_Init;
	/// <summary>
	/// Copied from the sender on every Tick and set back to Unknown by Reset. When this tree is its
	/// own sender, ActiveContext therefore drops to Unknown after any tick that does not return
	/// Running.
	/// </summary>
	BLBehaviourLibraryPrehistoric.ContextType activeContext = BLBehaviourLibraryPrehistoric.ContextType.Unknown;
	BLBehaviourLibraryPrehistoric.ActionType lastTickedAction = BLBehaviourLibraryPrehistoric.ActionType.Unknown;
	BLBehaviourLibraryPrehistoric.DecoratorType lastTickedDecorator = BLBehaviourLibraryPrehistoric.DecoratorType.Unknown;

	/// <summary>
	/// Core.Init runs first, then base.Init binds the agent, and only when reflectAgent is true is
	/// ReflectForwards called with that same agent. Field initialisers, including the sub-tree
	/// instances, have already run before this body starts.
	/// </summary>
	internal BTBehaviourLibraryPrehistoricC1T4(IAgent agent, bool reflectAgent)
	{
		Behave.Runtime.Core.Init();
		base.Init(agent);
		if (reflectAgent) {
			ReflectForwards(agent);
		}
	}

	/// <summary>
	/// Forwards to the main constructor with reflectAgent set to true, so this path always calls
	/// ReflectForwards.
	/// </summary>
	internal BTBehaviourLibraryPrehistoricC1T4(IAgent agent) : this(agent, true)
	{
	}

	/// <summary>
	/// Only calls Core.Init. No agent is passed to base.Init and ReflectForwards is not called,
	/// unlike the two agent-taking constructors.
	/// </summary>
	internal BTBehaviourLibraryPrehistoricC1T4()
	{
		Behave.Runtime.Core.Init();
	}

	/// <summary>
	/// Returns the context captured at the last Tick as an int, or 0 once Reset has set it back to
	/// Unknown.
	/// </summary>
	public override int ActiveContext {
		get { return (int)activeContext; }
	}

	/// <summary>
	/// A constant 3, the same for every instance of this tree.
	/// </summary>
	public override float Frequency
	{
		get
		{
			return 3f;
		}
	}

	public override int ActiveID
	{
		get
		{
			return activeID;
		}
	}

	public override int LastTicked
	{
		get
		{
			return lastTicked;
		}
	}

	public override int LastTickedAction
	{
		get
		{
			return (int)lastTickedAction;
		}
		set
		{
			lastTickedAction = (BLBehaviourLibraryPrehistoric.ActionType)value;
			// Shares one slot with the decorator setter, so LastTicked holds whichever of the two
			// was set last. The decorator range starting at 18 tells them apart.
			lastTicked = (int)lastTickedAction;
		}
	}

	public override int LastTickedDecorator
	{
		get
		{
			return (int)lastTickedDecorator;
		}
		set
		{
			// Same pattern as the action setter. This write replaces any action code previously
			// held in lastTicked.
			lastTickedDecorator = (BLBehaviourLibraryPrehistoric.DecoratorType)value;
			lastTicked = (int)lastTickedDecorator;
		}
	}

	public override float LastTickTime
	{
		get
		{
			return lastTickTime;
		}
	}

	public override string Name
	{
		get
		{
			// Name of the tree. ToString returns the same text, so logs show this name.
			return "FLYING.BatBehaviour";
		}
	}

	public override string ToString()
	{
		return Name;
	}

	public override int ActiveComponent
	{
		get
		{
			return activeComponent;
		}
	}

	public override bool TickInit
	{
		get
		{
			return m_Init;
		}
	}

	/// <summary>
	/// Fixed at 718 for every instance; no field of the tree affects it.
	/// </summary>
	public override int DataSize
	{
		get
		{
			return 718;
		}
	}

	/// <summary>
	/// This member and the three that follow return fixed values (false, null, null, null), so this
	/// tree exposes no debug or asset data through them.
	/// </summary>
	public override bool DebugAvailable
	{
		get
		{
			return false;
		}
	}

	public override object AssetData
	{
		get
		{
			return null;
		}
	}

	public override object ActiveAssetComponent
	{
		get
		{
			return null;
		}
	}

	public override object ActiveReferenceTree
	{
		get
		{
			return null;
		}
	}

	public override BehaveResult Tick(IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// The context is copied before Tick0 runs. A tree ticked by another sender therefore
		// reports that sender's context while its own nodes execute.
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)sender.ActiveContext;
		lastTickTime = Behave.Runtime.Resources.Time;
		BehaveResult result = Tick0(agent, sender, data);
		// For example, if this tree ticks itself and Tick0 returns Success or Failure, Reset runs
		// at once. If another tree is the sender, or the result is Running, nothing is reset here
		// and the state carries into the next call.
		if(result != BehaveResult.Running && sender == this)
			Reset(agent, sender, data);
		return result;
	}

	/// <summary>
	/// Only the three enum fields are cleared here. lastTicked, lastTickTime, activeID and
	/// activeComponent keep their values, and everything else is passed on to Reset0.
	/// </summary>
	public override void Reset(IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		lastTickedAction = BLBehaviourLibraryPrehistoric.ActionType.Unknown;
		lastTickedDecorator = BLBehaviourLibraryPrehistoric.DecoratorType.Unknown;
		activeContext = BLBehaviourLibraryPrehistoric.ContextType.Unknown;
		Reset0(agent, sender, data);
	}

	/// <summary>
	/// Field initialisers run before any constructor body. The five sub-trees below are therefore
	/// built with their parameterless constructors before this class's constructor calls Core.Init,
	/// and each instance of this tree owns its own copies.
	/// </summary>
	bool init1 = true;
	Behave.Runtime.Tree ref2 = new BTBehaviourLibraryPrehistoricC1T3();
	bool init5 = true;
	bool init6 = true;
	bool init7 = true;
	Behave.Runtime.Tree ref8 = new BTBehaviourLibraryPrehistoricC1T2();
	bool init10 = true;
	bool init11 = true;
	Behave.Runtime.Tree ref12 = new BTBehaviourLibraryPrehistoricC1T7();
	Behave.Runtime.Tree ref13 = new BTBehaviourLibraryPrehistoricC1T6();
	Behave.Runtime.Tree ref14 = new BTBehaviourLibraryPrehistoricC1T5();
	bool init15 = true;
	bool init16 = true;
	bool init18 = true;
	bool init19 = true;
	/// <summary>
	/// Each of the 13 actions from StartAnimation to Fly gets eight delegate slots: two
	/// TickForward, two TickForwardShort, one TickForwardProperty, and one each of ResetForward,
	/// ResetForwardShort and ResetForwardProperty. All of them start null.
	/// </summary>
	Behave.Runtime.TickForward AIFStartAnimation;
	Behave.Runtime.TickForwardShort AIFSStartAnimation;
	Behave.Runtime.TickForward ATFStartAnimation;
	Behave.Runtime.TickForwardShort ATFSStartAnimation;
	Behave.Runtime.TickForwardProperty ATFPStartAnimation;
	Behave.Runtime.ResetForward ARFStartAnimation;
	Behave.Runtime.ResetForwardShort ARFSStartAnimation;
	Behave.Runtime.ResetForwardProperty ARFPStartAnimation;
	Behave.Runtime.TickForward AIFStop;
	Behave.Runtime.TickForwardShort AIFSStop;
	Behave.Runtime.TickForward ATFStop;
	Behave.Runtime.TickForwardShort ATFSStop;
	Behave.Runtime.TickForwardProperty ATFPStop;
	Behave.Runtime.ResetForward ARFStop;
	Behave.Runtime.ResetForwardShort ARFSStop;
	Behave.Runtime.ResetForwardProperty ARFPStop;
	Behave.Runtime.TickForward AIFWait;
	Behave.Runtime.TickForwardShort AIFSWait;
	Behave.Runtime.TickForward ATFWait;
	Behave.Runtime.TickForwardShort ATFSWait;
	Behave.Runtime.TickForwardProperty ATFPWait;
	Behave.Runtime.ResetForward ARFWait;
	Behave.Runtime.ResetForwardShort ARFSWait;
	Behave.Runtime.ResetForwardProperty ARFPWait;
	Behave.Runtime.TickForward AIFDieEffect;
	Behave.Runtime.TickForwardShort AIFSDieEffect;
	Behave.Runtime.TickForward ATFDieEffect;
	Behave.Runtime.TickForwardShort ATFSDieEffect;
	Behave.Runtime.TickForwardProperty ATFPDieEffect;
	Behave.Runtime.ResetForward ARFDieEffect;
	Behave.Runtime.ResetForwardShort ARFSDieEffect;
	Behave.Runtime.ResetForwardProperty ARFPDieEffect;
	Behave.Runtime.TickForward AIFNotifyDeath;
	Behave.Runtime.TickForwardShort AIFSNotifyDeath;
	Behave.Runtime.TickForward ATFNotifyDeath;
	Behave.Runtime.TickForwardShort ATFSNotifyDeath;
	Behave.Runtime.TickForwardProperty ATFPNotifyDeath;
	Behave.Runtime.ResetForward ARFNotifyDeath;
	Behave.Runtime.ResetForwardShort ARFSNotifyDeath;
	Behave.Runtime.ResetForwardProperty ARFPNotifyDeath;
	Behave.Runtime.TickForward AIFAdjustExperience;
	Behave.Runtime.TickForwardShort AIFSAdjustExperience;
	Behave.Runtime.TickForward ATFAdjustExperience;
	Behave.Runtime.TickForwardShort ATFSAdjustExperience;
	Behave.Runtime.TickForwardProperty ATFPAdjustExperience;
	Behave.Runtime.ResetForward ARFAdjustExperience;
	Behave.Runtime.ResetForwardShort ARFSAdjustExperience;
	Behave.Runtime.ResetForwardProperty ARFPAdjustExperience;
	Behave.Runtime.TickForward AIFDestroy;
	Behave.Runtime.TickForwardShort AIFSDestroy;
	Behave.Runtime.TickForward ATFDestroy;
	Behave.Runtime.TickForwardShort ATFSDestroy;
	Behave.Runtime.TickForwardProperty ATFPDestroy;
	Behave.Runtime.ResetForward ARFDestroy;
	Behave.Runtime.ResetForwardShort ARFSDestroy;
	Behave.Runtime.ResetForwardProperty ARFPDestroy;
	Behave.Runtime.TickForward AIFRandomRotate;
	Behave.Runtime.TickForwardShort AIFSRandomRotate;
	Behave.Runtime.TickForward ATFRandomRotate;
	Behave.Runtime.TickForwardShort ATFSRandomRotate;
	Behave.Runtime.TickForwardProperty ATFPRandomRotate;
	Behave.Runtime.ResetForward ARFRandomRotate;
	Behave.Runtime.ResetForwardShort ARFSRandomRotate;
	Behave.Runtime.ResetForwardProperty ARFPRandomRotate;
	Behave.Runtime.TickForward AIFFlyRandomDir;
	Behave.Runtime.TickForwardShort AIFSFlyRandomDir;
	Behave.Runtime.TickForward ATFFlyRandomDir;
	Behave.Runtime.TickForwardShort ATFSFlyRandomDir;
	Behave.Runtime.TickForwardProperty ATFPFlyRandomDir;
	Behave.Runtime.ResetForward ARFFlyRandomDir;
	Behave.Runtime.ResetForwardShort ARFSFlyRandomDir;
	Behave.Runtime.ResetForwardProperty ARFPFlyRandomDir;
	Behave.Runtime.TickForward AIFSeekPlayer;
	Behave.Runtime.TickForwardShort AIFSSeekPlayer;
	Behave.Runtime.TickForward ATFSeekPlayer;
	Behave.Runtime.TickForwardShort ATFSSeekPlayer;
	Behave.Runtime.TickForwardProperty ATFPSeekPlayer;
	Behave.Runtime.ResetForward ARFSeekPlayer;
	Behave.Runtime.ResetForwardShort ARFSSeekPlayer;
	Behave.Runtime.ResetForwardProperty ARFPSeekPlayer;
	Behave.Runtime.TickForward AIFAttack;
	Behave.Runtime.TickForwardShort AIFSAttack;
	Behave.Runtime.TickForward ATFAttack;
	Behave.Runtime.TickForwardShort ATFSAttack;
	Behave.Runtime.TickForwardProperty ATFPAttack;
	Behave.Runtime.ResetForward ARFAttack;
	Behave.Runtime.ResetForwardShort ARFSAttack;
	Behave.Runtime.ResetForwardProperty ARFPAttack;
	Behave.Runtime.TickForward AIFEvadePlayer;
	Behave.Runtime.TickForwardShort AIFSEvadePlayer;
	Behave.Runtime.TickForward ATFEvadePlayer;
	Behave.Runtime.TickForwardShort ATFSEvadePlayer;
	Behave.Runtime.TickForwardProperty ATFPEvadePlayer;
	Behave.Runtime.ResetForward ARFEvadePlayer;
	Behave.Runtime.ResetForwardShort ARFSEvadePlayer;
	Behave.Runtime.ResetForwardProperty ARFPEvadePlayer;
	Behave.Runtime.TickForward AIFFly;
	Behave.Runtime.TickForwardShort AIFSFly;
	Behave.Runtime.TickForward ATFFly;
	Behave.Runtime.TickForwardShort ATFSFly;
	Behave.Runtime.TickForwardProperty ATFPFly;
	Behave.Runtime.ResetForward ARFFly;
	Behave.Runtime.ResetForwardShort ARFSFly;
	Behave.Runtime.ResetForwardProperty ARFPFly;
	/// <summary>
	/// The eight decorators from Duration to IfFlying use the same eight-slot layout, with a D
	/// prefix in place of A, and also start null.
	/// </summary>
	Behave.Runtime.TickForward DIFDuration;
	Behave.Runtime.TickForwardShort DIFSDuration;
	Behave.Runtime.TickForward DTFDuration;
	Behave.Runtime.TickForwardShort DTFSDuration;
	Behave.Runtime.TickForwardProperty DTFPDuration;
	Behave.Runtime.ResetForward DRFDuration;
	Behave.Runtime.ResetForwardShort DRFSDuration;
	Behave.Runtime.ResetForwardProperty DRFPDuration;
	Behave.Runtime.TickForward DIFWhileAlive;
	Behave.Runtime.TickForwardShort DIFSWhileAlive;
	Behave.Runtime.TickForward DTFWhileAlive;
	Behave.Runtime.TickForwardShort DTFSWhileAlive;
	Behave.Runtime.TickForwardProperty DTFPWhileAlive;
	Behave.Runtime.ResetForward DRFWhileAlive;
	Behave.Runtime.ResetForwardShort DRFSWhileAlive;
	Behave.Runtime.ResetForwardProperty DRFPWhileAlive;
	Behave.Runtime.TickForward DIFWhileNotHit;
	Behave.Runtime.TickForwardShort DIFSWhileNotHit;
	Behave.Runtime.TickForward DTFWhileNotHit;
	Behave.Runtime.TickForwardShort DTFSWhileNotHit;
	Behave.Runtime.TickForwardProperty DTFPWhileNotHit;
	Behave.Runtime.ResetForward DRFWhileNotHit;
	Behave.Runtime.ResetForwardShort DRFSWhileNotHit;
	Behave.Runtime.ResetForwardProperty DRFPWhileNotHit;
	Behave.Runtime.TickForward DIFWhilePlayerNotInRange;
	Behave.Runtime.TickForwardShort DIFSWhilePlayerNotInRange;
	Behave.Runtime.TickForward DTFWhilePlayerNotInRange;
	Behave.Runtime.TickForwardShort DTFSWhilePlayerNotInRange;
	Behave.Runtime.TickForwardProperty DTFPWhilePlayerNotInRange;
	Behave.Runtime.ResetForward DRFWhilePlayerNotInRange;
	Behave.Runtime.ResetForwardShort DRFSWhilePlayerNotInRange;
	Behave.Runtime.ResetForwardProperty DRFPWhilePlayerNotInRange;
	Behave.Runtime.TickForward DIFWhilePlayerInRange;
	Behave.Runtime.TickForwardShort DIFSWhilePlayerInRange;
	Behave.Runtime.TickForward DTFWhilePlayerInRange;
	Behave.Runtime.TickForwardShort DTFSWhilePlayerInRange;
	Behave.Runtime.TickForwardProperty DTFPWhilePlayerInRange;
	Behave.Runtime.ResetForward DRFWhilePlayerInRange;
	Behave.Runtime.ResetForwardShort DRFSWhilePlayerInRange;
	Behave.Runtime.ResetForwardProperty DRFPWhilePlayerInRange;
	Behave.Runtime.TickForward DIFWhileHealth;
	Behave.Runtime.TickForwardShort DIFSWhileHealth;
	Behave.Runtime.TickForward DTFWhileHealth;
	Behave.Runtime.TickForwardShort DTFSWhileHealth;
	Behave.Runtime.TickForwardProperty DTFPWhileHealth;
	Behave.Runtime.ResetForward DRFWhileHealth;
	Behave.Runtime.ResetForwardShort DRFSWhileHealth;
	Behave.Runtime.ResetForwardProperty DRFPWhileHealth;
	Behave.Runtime.TickForward DIFWhileNotHealth;
	Behave.Runtime.TickForwardShort DIFSWhileNotHealth;
	Behave.Runtime.TickForward DTFWhileNotHealth;
	Behave.Runtime.TickForwardShort DTFSWhileNotHealth;
	Behave.Runtime.TickForwardProperty DTFPWhileNotHealth;
	Behave.Runtime.ResetForward DRFWhileNotHealth;
	Behave.Runtime.ResetForwardShort DRFSWhileNotHealth;
	Behave.Runtime.ResetForwardProperty DRFPWhileNotHealth;
	Behave.Runtime.TickForward DIFIfFlying;
	Behave.Runtime.TickForwardShort DIFSIfFlying;
	Behave.Runtime.TickForward DTFIfFlying;
	Behave.Runtime.TickForwardShort DTFSIfFlying;
	Behave.Runtime.TickForwardProperty DTFPIfFlying;
	Behave.Runtime.ResetForward DRFIfFlying;
	Behave.Runtime.ResetForwardShort DRFSIfFlying;
	Behave.Runtime.ResetForwardProperty DRFPIfFlying;

	/// <summary>
	/// The idx fields start at 0 and the rst flags at false for every new instance. Reset does not
	/// touch them directly; it leaves them to Reset0.
	/// </summary>
	int idx0;
	bool rst0 = false;
	bool rst1 = false;
	bool rst2 = false;
	int idx3;
	bool rst3 = false;
	int idx4;
	bool rst4 = false;
	bool rst5 = false;
	bool rst6 = false;
	bool rst7 = false;
	bool rst8 = false;
	int idx9;
	bool rst9 = false;
	bool rst10 = false;
	bool rst11 = false;
	bool rst12 = false;
	bool rst13 = false;
	bool rst14 = false;
	bool rst15 = false;
	bool rst16 = false;
	int idx17;
	bool rst17 = false;
	bool rst18 = false;
	bool rst19 = false;
}
