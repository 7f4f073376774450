public partial class BTBehaviourLibraryPrehistoricC1T0 : Behave.Runtime.Tree
{
    /// <summary>
    /// Sets every forward field listed below to null. Each action name (StartAnimation, Stop, Wait,
    /// DieEffect, NotifyDeath, AdjustExperience, Destroy, WalkRandomDir, EnableBreath, SeekPlayer,
    /// Attack, Fly, FlyRandomDir, StopFlying) appears once with each of eight A-prefixes. Each
    /// decorator name appears once with each of eight D-prefixes. A new forward field is cleared
    /// only if it is also added here. No node state (rst, idx, init flags) is touched; the Reset
    /// methods handle that.
    /// </summary>
    public override void ResetForwards()
    {
        // Action forwards come first, in blocks of eight per action name, with the prefixes in the
        // same order in every block.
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
        AIFWalkRandomDir = null;
        AIFSWalkRandomDir = null;
        ATFWalkRandomDir = null;
        ATFSWalkRandomDir = null;
        ATFPWalkRandomDir = null;
        ARFWalkRandomDir = null;
        ARFSWalkRandomDir = null;
        ARFPWalkRandomDir = null;
        AIFEnableBreath = null;
        AIFSEnableBreath = null;
        ATFEnableBreath = null;
        ATFSEnableBreath = null;
        ATFPEnableBreath = null;
        ARFEnableBreath = null;
        ARFSEnableBreath = null;
        ARFPEnableBreath = null;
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
        AIFFly = null;
        AIFSFly = null;
        ATFFly = null;
        ATFSFly = null;
        ATFPFly = null;
        ARFFly = null;
        ARFSFly = null;
        ARFPFly = null;
        AIFFlyRandomDir = null;
        AIFSFlyRandomDir = null;
        ATFFlyRandomDir = null;
        ATFSFlyRandomDir = null;
        ATFPFlyRandomDir = null;
        ARFFlyRandomDir = null;
        ARFSFlyRandomDir = null;
        ARFPFlyRandomDir = null;
        AIFStopFlying = null;
        AIFSStopFlying = null;
        ATFStopFlying = null;
        ATFSStopFlying = null;
        ATFPStopFlying = null;
        ARFStopFlying = null;
        ARFSStopFlying = null;
        ARFPStopFlying = null;
        // Decorator forwards start here with D-prefixes, grouped in blocks of eight exactly like
        // the action forwards above.
        DIFIfNotFlying = null;
        DIFSIfNotFlying = null;
        DTFIfNotFlying = null;
        DTFSIfNotFlying = null;
        DTFPIfNotFlying = null;
        DRFIfNotFlying = null;
        DRFSIfNotFlying = null;
        DRFPIfNotFlying = null;
        DIFIfFlying = null;
        DIFSIfFlying = null;
        DTFIfFlying = null;
        DTFSIfFlying = null;
        DTFPIfFlying = null;
        DRFIfFlying = null;
        DRFSIfFlying = null;
        DRFPIfFlying = null;
        DIFDuration = null;
        DIFSDuration = null;
        DTFDuration = null;
        DTFSDuration = null;
        DTFPDuration = null;
        DRFDuration = null;
        DRFSDuration = null;
        DRFPDuration = null;
        DIFWhilePlayerNotInRange = null;
        DIFSWhilePlayerNotInRange = null;
        DTFWhilePlayerNotInRange = null;
        DTFSWhilePlayerNotInRange = null;
        DTFPWhilePlayerNotInRange = null;
        DRFWhilePlayerNotInRange = null;
        DRFSWhilePlayerNotInRange = null;
        DRFPWhilePlayerNotInRange = null;
        DIFIfPlayerInRange = null;
        DIFSIfPlayerInRange = null;
        DTFIfPlayerInRange = null;
        DTFSIfPlayerInRange = null;
        DTFPIfPlayerInRange = null;
        DRFIfPlayerInRange = null;
        DRFSIfPlayerInRange = null;
        DRFPIfPlayerInRange = null;
        DIFIfPlayerHigh = null;
        DIFSIfPlayerHigh = null;
        DTFIfPlayerHigh = null;
        DTFSIfPlayerHigh = null;
        DTFPIfPlayerHigh = null;
        DRFIfPlayerHigh = null;
        DRFSIfPlayerHigh = null;
        DRFPIfPlayerHigh = null;
        DIFIfGrounded = null;
        DIFSIfGrounded = null;
        DTFIfGrounded = null;
        DTFSIfGrounded = null;
        DTFPIfGrounded = null;
        DRFIfGrounded = null;
        DRFSIfGrounded = null;
        DRFPIfGrounded = null;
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
        DIFWhilePlayerInRange = null;
        DIFSWhilePlayerInRange = null;
        DTFWhilePlayerInRange = null;
        DTFSWhilePlayerInRange = null;
        DTFPWhilePlayerInRange = null;
        DRFWhilePlayerInRange = null;
        DRFSWhilePlayerInRange = null;
        DRFPWhilePlayerInRange = null;
        DIFIfRandom = null;
        DIFSIfRandom = null;
        DTFIfRandom = null;
        DTFSIfRandom = null;
        DTFPIfRandom = null;
        DRFIfRandom = null;
        DRFSIfRandom = null;
        DRFPIfRandom = null;
    }
    
    /// <summary>
    /// Decorator node with id 18 guarding the sequence in Tick3. The decorator is ticked through
    /// sender.TickAgent on every call, and its result decides how the child runs. On Success the
    /// child is ticked and its finished result is passed up. On Failure the child is skipped and
    /// the node reports Success. On any other result the child is still ticked, but the node stays
    /// Running.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Marks the node as ticked so Reset0 does real work. Without it, Reset0 would return at
        // once and leave decorator 18 and its child unreset.
        rst0 = true;
        // init0 tells the agent whether this is the first tick since the last reset. It is true
        // after Reset0 and false after any tick that ends Running. The 0.0f and string.Empty
        // arguments match the ones Reset0 passes to ResetAgent for id 18.
        Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, 18, init0, sender, string.Empty, 0.0f, data);
        // Stored on the shared sender as the last decorator ticked. It is set whatever the
        // decorator returned, including Failure.
        sender.LastTickedDecorator = 18;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                // Decorator passed: a finished child result becomes this node's result. The node
                // then resets, so the next tick starts with init0 true and idx3 at 0.
                switch(Tick3(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        Reset0(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                // Child still running: fall through to clear init0 and report Running, keeping
                // idx3 and the child's progress for the next tick.
                break;
            // A failed decorator counts as success for the parent. A parent sequence such as Tick1
            // therefore moves on past this node instead of failing.
            case Behave.Runtime.BehaveResult.Failure:
                Reset0(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            // Running (or any other value) from the decorator: the child is still ticked in this
            // same call, but its result never leaves this node.
            default:
                switch(Tick3(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        // Restarts only the child, so it can run again while the decorator keeps
                        // running. Tick3 already calls Reset3 before returning Success or Failure,
                        // so here the rst3 guard makes this call return at once.
                        Reset3(agent, sender, data);
                        break;
                }
                break;
        }
        // Reached only on paths that return Running, so the next TickAgent call for id 18 gets
        // init false. Paths that finish go through Reset0 instead, which sets the flag back to
        // true.
        init0 = false;
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Returns decorator 18 and its whole subtree to the start state. Calling it twice in a row
    /// does the work only once, because of the rst0 guard.
    /// </summary>
    private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // rst0 is true only if Tick0 ran since the last reset. Otherwise nothing below was
        // started, and the agent is not asked to reset id 18.
        if (rst0 == false)
            return;
        // The next Tick0 will pass init true to the agent, so the decorator starts fresh.
        init0 = true;
        // The decorator is reset before its child. The child reset is guarded by rst3, so it does
        // nothing if Tick3 has already reset itself.
        sender.ResetAgent(agent, 18, sender, string.Empty, 0.0f, data);
        Reset3(agent, sender, data);
        // Cleared last, so a second call before the next tick returns early.
        rst0 = false;
    }
    
    /// <summary>
    /// Sequence node over three children in the order Tick24, Tick0, Tick2, with idx1 holding the
    /// current child between ticks. Only one child is ticked per call: a child's Success advances
    /// idx1 but returns Running, so the next child starts on the following tick. Example: Tick24
    /// succeeds (idx1 0→1, Running), then Tick0 succeeds on a later tick (1→2, Running), then Tick2
    /// succeeds (2→3). Since 3 ≥ 3, Reset1 sets idx1 back to 0 and the node returns Success. A
    /// Failure from any child resets the sequence and fails it.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Without this flag, the Reset1 calls below would skip resetting idx1 and the children.
        rst1 = true;
        Behave.Runtime.BehaveResult tickResult;
        // idx1 changes only through the increment below and through Reset1, which puts it back to
        // 0.
        switch (idx1) 
        {
            case 0: tickResult = Tick24(agent, sender, data); break;
            case 1: tickResult = Tick0(agent, sender, data); break;
            case 2: tickResult = Tick2(agent, sender, data); break;
            // An index past the last child is treated as a finished sequence: it is reset and
            // reports Success.
            default:
                Reset1(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                ++idx1;
                // 3 is the child count. Adding or removing a child means changing both the case
                // list above and this bound.
                if (idx1 >= 3)
                {
                    Reset1(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success;
                }
                // Advancing does not tick the next child in this call; the parent sees Running.
                return Behave.Runtime.BehaveResult.Running;
            // Failure from any child ends the whole sequence. Reset1 also rewinds the children
            // that had already succeeded.
            case Behave.Runtime.BehaveResult.Failure:
                Reset1(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
        }
        // Child still Running: idx1 stays where it is, so the same child is ticked again next
        // time.
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Resets every child, not just the one at idx1, in sequence order. Children that have not run
    /// since their last reset return at once through their own rst flags.
    /// </summary>
    private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst1 == false)
            return;
        // Rewinds the sequence to its first child before the children are reset.
        idx1 = 0;
        Reset24(agent, sender, data);
        Reset0(agent, sender, data);
        Reset2(agent, sender, data);
        rst1 = false;
    }
    
    /// <summary>
    /// Reference node that delegates to the sub-tree held in ref2. It adds no logic beyond copying
    /// the context and resetting the sub-tree when it finishes.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst2 = true;
        // The sub-tree's own tick decides Success, Failure or Running. This node only passes that
        // result through.
        Behave.Runtime.BehaveResult tickResult = this.ref2.Tick(agent, sender, data);
        // Copied after every tick, including Running ones, into the shared activeContext field.
        // Every reference node in this file writes the same field, so it holds the context of
        // whichever reference node ticked last.
        activeContext = (BLBehaviourLibraryPrehistoric.ContextType) this.ref2.ActiveContext;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                // The finished sub-tree is reset before the result goes up, so the next tick of
                // this node restarts ref2 from its beginning.
                Reset2(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            case Behave.Runtime.BehaveResult.Failure:
                Reset2(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Forwards to ref2.Reset only when Tick2 has run since the last reset. Repeated calls from
    /// parent resets therefore reach ref2 at most once.
    /// </summary>
    private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst2 == false)
            return;
        this.ref2.Reset(agent, sender, data);
        rst2 = false;
    }
    
    /// <summary>
    /// Two-child sequence, Tick4 then Tick5, stepping like Tick1. Each success advances idx3 and
    /// returns Running until idx3 reaches 2.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst3 = true;
        Behave.Runtime.BehaveResult tickResult;
        // idx3 picks the child to resume. It is kept between ticks while a child is Running.
        switch (idx3) 
        {
            case 0: tickResult = Tick4(agent, sender, data); break;
            case 1: tickResult = Tick5(agent, sender, data); break;
            default:
                Reset3(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                ++idx3;
                // Example: after Tick4 succeeds idx3 is 1 and the node returns Running. When Tick5
                // succeeds, idx3 becomes 2, the sequence resets to 0 and reports Success.
                if (idx3 >= 2)
                {
                    Reset3(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case Behave.Runtime.BehaveResult.Failure:
                Reset3(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Resets both children regardless of idx3, guarded by rst3.
    /// </summary>
    private void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst3 == false)
            return;
        idx3 = 0;
        Reset4(agent, sender, data);
        Reset5(agent, sender, data);
        rst3 = false;
    }
    
    /// <summary>
    /// Decorator 19 around the four-step sequence in Tick6, with the same result mapping as Tick0.
    /// If decorator 19 fails, this node reports Success without ticking Tick6, and the parent
    /// sequence Tick3 moves on to Tick5.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst4 = true;
        // init4 has the same meaning as init0. It is cleared only on the Running path below and
        // set again by Reset4.
        Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, 19, init4, sender, string.Empty, 0.0f, data);
        sender.LastTickedDecorator = 19;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch(Tick6(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        Reset4(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset4(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                break;
            // Failure from decorator 19 skips the sequence entirely and still lets Tick3 advance.
            case Behave.Runtime.BehaveResult.Failure:
                Reset4(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                // Decorator still running: Tick6 is ticked anyway. When Tick6 finishes it has
                // already reset itself, so this guarded Reset6 does nothing. The sequence then
                // starts again at idx6 0 on the next tick, which lets it repeat while decorator 19
                // keeps returning Running.
                switch(Tick6(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset6(agent, sender, data);
                        break;
                }
                break;
        }
        // Any path that reaches here returns Running, so the next TickAgent call for id 19 is not
        // an init call.
        init4 = false;
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Resets decorator 19 through the agent, then the Tick6 sequence, only if Tick4 ran since the
    /// last reset.
    /// </summary>
    private void Reset4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst4 == false)
            return;
        init4 = true;
        sender.ResetAgent(agent, 19, sender, string.Empty, 0.0f, data);
        Reset6(agent, sender, data);
        rst4 = false;
    }
    
    /// <summary>
    /// Reference node for ref5, built like Tick2. Ticking it also overwrites activeContext with
    /// ref5's context.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst5 = true;
        Behave.Runtime.BehaveResult tickResult = this.ref5.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPrehistoric.ContextType) this.ref5.ActiveContext;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                Reset5(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            case Behave.Runtime.BehaveResult.Failure:
                Reset5(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    private void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst5 == false)
            return;
        this.ref5.Reset(agent, sender, data);
        rst5 = false;
    }
    
    /// <summary>
    /// Four-child sequence: Tick7, Tick25, Tick9, Tick26. idx6 moves 0→1→2→3→4 with one success per
    /// tick. Reaching 4 resets the node and returns Success, so one full pass takes at least four
    /// calls.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst6 = true;
        Behave.Runtime.BehaveResult tickResult;
        switch (idx6) 
        {
            case 0: tickResult = Tick7(agent, sender, data); break;
            case 1: tickResult = Tick25(agent, sender, data); break;
            case 2: tickResult = Tick9(agent, sender, data); break;
            case 3: tickResult = Tick26(agent, sender, data); break;
            default:
                Reset6(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                ++idx6;
                // 4 is the child count, matching cases 0 to 3 above.
                if (idx6 >= 4)
                {
                    Reset6(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case Behave.Runtime.BehaveResult.Failure:
                Reset6(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Rewinds idx6 and resets the children in child order. Each reset does nothing unless that
    /// child ran since its last reset.
    /// </summary>
    private void Reset6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst6 == false)
            return;
        idx6 = 0;
        Reset7(agent, sender, data);
        Reset25(agent, sender, data);
        Reset9(agent, sender, data);
        Reset26(agent, sender, data);
        rst6 = false;
    }
    
    /// <summary>
    /// Decorator 20 around the Tick11 sequence. Unlike ids 18 and 19, it passes 20.0f to TickAgent.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst7 = true;
        // The same 20.0f goes to ResetAgent in Reset7, so the tick and reset calls for id 20 carry
        // matching arguments.
        Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, 20, init7, sender, string.Empty, 20.0f, data);
        sender.LastTickedDecorator = 20;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch(Tick11(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        Reset7(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset7(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                break;
            // Failure of decorator 20 makes this first step of Tick6 succeed, so the Tick6
            // sequence continues with Tick25.
            case Behave.Runtime.BehaveResult.Failure:
                Reset7(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                switch(Tick11(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset11(agent, sender, data);
                        break;
                }
                break;
        }
        init7 = false;
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Resets decorator 20 and then the Tick11 sequence, only after Tick7 has ticked.
    /// </summary>
    private void Reset7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst7 == false)
            return;
        init7 = true;
        sender.ResetAgent(agent, 20, sender, string.Empty, 20.0f, data);
        Reset11(agent, sender, data);
        rst7 = false;
    }
    
    /// <summary>
    /// Reference node for ref8, built like Tick2, including the write to activeContext.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst8 = true;
        Behave.Runtime.BehaveResult tickResult = this.ref8.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPrehistoric.ContextType) this.ref8.ActiveContext;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                Reset8(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            case Behave.Runtime.BehaveResult.Failure:
                Reset8(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    private void Reset8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst8 == false)
            return;
        this.ref8.Reset(agent, sender, data);
        rst8 = false;
    }
    
    /// <summary>
    /// Decorator 22 around Tick20, also passing 20.0f. It is the third step of the Tick6 sequence.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst9 = true;
        Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, 22, init9, sender, string.Empty, 20.0f, data);
        sender.LastTickedDecorator = 22;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch(Tick20(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        Reset9(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset9(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                break;
            // A failed decorator 22 lets Tick6 advance to its fourth child without running Tick20.
            case Behave.Runtime.BehaveResult.Failure:
                Reset9(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                switch(Tick20(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset20(agent, sender, data);
                        break;
                }
                break;
        }
        init9 = false;
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Resets decorator 22 with the same 20.0f used in Tick9, then the Tick20 subtree.
    /// </summary>
    private void Reset9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst9 == false)
            return;
        init9 = true;
        sender.ResetAgent(agent, 22, sender, string.Empty, 20.0f, data);
        Reset20(agent, sender, data);
        rst9 = false;
    }
    
    /// <summary>
    /// Reference node for ref10, built like Tick2.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst10 = true;
        Behave.Runtime.BehaveResult tickResult = this.ref10.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPrehistoric.ContextType) this.ref10.ActiveContext;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                Reset10(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            case Behave.Runtime.BehaveResult.Failure:
                Reset10(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    private void Reset10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst10 == false)
            return;
        this.ref10.Reset(agent, sender, data);
        rst10 = false;
    }
    
    /// <summary>
    /// Three-child sequence Tick12, Tick13, Tick16 under decorator 20. It succeeds when idx11
    /// reaches 3 and fails on the first child failure.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst11 = true;
        Behave.Runtime.BehaveResult tickResult;
        switch (idx11) 
        {
            case 0: tickResult = Tick12(agent, sender, data); break;
            case 1: tickResult = Tick13(agent, sender, data); break;
            case 2: tickResult = Tick16(agent, sender, data); break;
            default:
                Reset11(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                ++idx11;
                if (idx11 >= 3)
                {
                    Reset11(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case Behave.Runtime.BehaveResult.Failure:
                Reset11(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Rewinds idx11 and resets all three children in order.
    /// </summary>
    private void Reset11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst11 == false)
            return;
        idx11 = 0;
        Reset12(agent, sender, data);
        Reset13(agent, sender, data);
        Reset16(agent, sender, data);
        rst11 = false;
    }
    
    /// <summary>
    /// Decorator 25 around the reference node Tick14. It is the first step of Tick11.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst12 = true;
        Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, 25, init12, sender, string.Empty, 0.0f, data);
        sender.LastTickedDecorator = 25;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch(Tick14(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        Reset12(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset12(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                break;
            // Decorator 25 failing counts as Success, so Tick11 moves on to Tick13 without running
            // ref14.
            case Behave.Runtime.BehaveResult.Failure:
                Reset12(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                switch(Tick14(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset14(agent, sender, data);
                        break;
                }
                break;
        }
        init12 = false;
        return Behave.Runtime.BehaveResult.Running;
    }
    
    private void Reset12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst12 == false)
            return;
        init12 = true;
        sender.ResetAgent(agent, 25, sender, string.Empty, 0.0f, data);
        Reset14(agent, sender, data);
        rst12 = false;
    }
    
    /// <summary>
    /// Decorator 26 around the reference node Tick15. A failure of decorator 26 also counts as
    /// Success, so the Tick11 sequence still goes on to Tick16.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst13 = true;
        Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, 26, init13, sender, string.Empty, 0.0f, data);
        sender.LastTickedDecorator = 26;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch(Tick15(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        Reset13(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset13(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                break;
            case Behave.Runtime.BehaveResult.Failure:
                Reset13(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                switch(Tick15(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset15(agent, sender, data);
                        break;
                }
                break;
        }
        init13 = false;
        return Behave.Runtime.BehaveResult.Running;
    }
    
    private void Reset13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst13 == false)
            return;
        init13 = true;
        sender.ResetAgent(agent, 26, sender, string.Empty, 0.0f, data);
        Reset15(agent, sender, data);
        rst13 = false;
    }
    
    /// <summary>
    /// Reference node for ref14. Its finished result is what Tick12 passes up when decorator 25 has
    /// succeeded.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst14 = true;
        Behave.Runtime.BehaveResult tickResult = this.ref14.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPrehistoric.ContextType) this.ref14.ActiveContext;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                Reset14(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            case Behave.Runtime.BehaveResult.Failure:
                Reset14(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    private void Reset14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst14 == false)
            return;
        this.ref14.Reset(agent, sender, data);
        rst14 = false;
    }
    
    /// <summary>
    /// Reference node for ref15, built like Tick2.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst15 = true;
        Behave.Runtime.BehaveResult tickResult = this.ref15.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPrehistoric.ContextType) this.ref15.ActiveContext;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                Reset15(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            case Behave.Runtime.BehaveResult.Failure:
                Reset15(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    private void Reset15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst15 == false)
            return;
        this.ref15.Reset(agent, sender, data);
        rst15 = false;
    }
    
    /// <summary>
    /// Decorator 30 around the action node Tick17, passing 0.1f to both TickAgent and ResetAgent.
    /// It is the last step of Tick11.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst16 = true;
        // The 0.1f value matches the one Reset16 passes for id 30.
        Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, 30, init16, sender, string.Empty, 0.1f, data);
        sender.LastTickedDecorator = 30;
        switch (tickResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch(Tick17(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        Reset16(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset16(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                break;
            case Behave.Runtime.BehaveResult.Failure:
                Reset16(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                switch(Tick17(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset17(agent, sender, data);
                        break;
                }
                break;
        }
        init16 = false;
        return Behave.Runtime.BehaveResult.Running;
    }
    
    private void Reset16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst16 == false)
            return;
        init16 = true;
        sender.ResetAgent(agent, 30, sender, string.Empty, 0.1f, data);
        Reset17(agent, sender, data);
        rst16 = false;
    }
    
    /// <summary>
    /// Leaf action node with id 14. It records LastTickedAction instead of LastTickedDecorator and
    /// sets init17 from the result, rather than only on the Running path.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst17 = true;
        // Like the decorator calls, the agent gets the current init flag, so it can tell a fresh
        // start from a continuing run.
        Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, 14, init17, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 14;
        // init17 is false only while the action keeps running. Example: the first tick passes true
        // and gets Running, so init17 becomes false. The next tick passes false and gets Success,
        // so init17 becomes true, and Reset17 sets it true again.
        init17 = tickResult != Behave.Runtime.BehaveResult.Running;
        if (tickResult == Behave.Runtime.BehaveResult.Success)
        {
            // A finished action is reset before reporting, so a later tick starts it again with
            // init true.
            Reset17(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        else if (tickResult == Behave.Runtime.BehaveResult.Failure)
        {
            Reset17(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        // Any result other than Success or Failure is reported as Running.
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Resets action 14 through the agent, only if Tick17 has ticked since the last reset.
    /// </summary>
    private void Reset17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (rst17 == false)
            return;
        // Ensures the next tick of action 14 is an init tick, even if it was stopped while
        // running.
        init17 = true;
        sender.ResetAgent(agent, 14, sender, string.Empty, 0.0f, data);
        rst17 = false;
    }
}
