/*
 * Runs one generated Behave behaviour tree, named "FLYING.DragonBehaviour", on behalf of an agent.
 * Each Tick records the calling tree's context and the current time, then hands the agent to
 * Tick1. When this tree is its own caller and the result is no longer Running, it resets itself.
 * The fields hold one delegate slot set per action and decorator name, numbered per-node state,
 * and instances of other generated trees that are created along with this one. The constructors
 * set up the runtime core first, and the agent-taking constructors then initialise for that agent
 * and optionally reflect its forwards.
 */
using Behave.Runtime;
using BehaveInternal;

public partial class BTBehaviourLibraryPrehistoricC1T0 : Behave.Runtime.Tree
{
    /// <summary>
    /// Stamped from Resources.Time at the start of every Tick, before Tick1 runs, so LastTickTime
    /// reports the tick in progress.
    /// </summary>
    private float lastTickTime=0f;
    /// <summary>
    /// Written only by the LastTickedAction and LastTickedDecorator setters, so it holds whichever
    /// of the two was assigned most recently. Reset assigns the backing enum fields directly rather
    /// than through those setters, so this value survives a Reset.
    /// </summary>
    private int lastTicked;
    /// <summary>
    /// Copied from the sender on every Tick and set to Unknown by Reset. The copied context is what
    /// ActiveContext reports.
    /// </summary>
    private BLBehaviourLibraryPrehistoric.ContextType activeContext;
    /// <summary>
    /// Read through TickInit. Nothing in this class assigns it after its false initialiser.
    /// </summary>
    private bool m_Init=false;
    /// <summary>
    /// Starts at -1 and is exposed through ActiveComponent. This class itself never changes it.
    /// </summary>
    private int activeComponent=-1;
    /// <summary>
    /// Starts at -1 and is exposed through ActiveID. This class itself never changes it.
    /// </summary>
    private int activeID=-1;
    private BLBehaviourLibraryPrehistoric.ActionType lastTickedAction=BLBehaviourLibraryPrehistoric.ActionType.Unknown;
    private BLBehaviourLibraryPrehistoric.DecoratorType lastTickedDecorator=BLBehaviourLibraryPrehistoric.DecoratorType.Unknown;
    
    /// <summary>
    /// Each action name from here on has a block of eight slots in a fixed order: two TickForward,
    /// two TickForwardShort, one TickForwardProperty, one ResetForward, one ResetForwardShort and
    /// one ResetForwardProperty. Adding an action means adding all eight in the same pattern.
    /// </summary>
    private TickForward AIFStartAnimation;
    private TickForwardShort AIFSStartAnimation;
    private TickForward ATFStartAnimation;
    private TickForwardShort ATFSStartAnimation;
    private TickForwardProperty ATFPStartAnimation;
    private ResetForward ARFStartAnimation;
    private ResetForwardShort ARFSStartAnimation;
    private ResetForwardProperty ARFPStartAnimation;
    private TickForward AIFStop;
    private TickForwardShort AIFSStop;
    private TickForward ATFStop;
    private TickForwardShort ATFSStop;
    private TickForwardProperty ATFPStop;
    private ResetForward ARFStop;
    private ResetForwardShort ARFSStop;
    private ResetForwardProperty ARFPStop;
    private TickForward AIFWait;
    private TickForwardShort AIFSWait;
    private TickForward ATFWait;
    private TickForwardShort ATFSWait;
    private TickForwardProperty ATFPWait;
    private ResetForward ARFWait;
    private ResetForwardShort ARFSWait;
    private ResetForwardProperty ARFPWait;
    private TickForward AIFDieEffect;
    private TickForwardShort AIFSDieEffect;
    private TickForward ATFDieEffect;
    private TickForwardShort ATFSDieEffect;
    private TickForwardProperty ATFPDieEffect;
    private ResetForward ARFDieEffect;
    private ResetForwardShort ARFSDieEffect;
    private ResetForwardProperty ARFPDieEffect;
    private TickForward AIFNotifyDeath;
    private TickForwardShort AIFSNotifyDeath;
    private TickForward ATFNotifyDeath;
    private TickForwardShort ATFSNotifyDeath;
    private TickForwardProperty ATFPNotifyDeath;
    private ResetForward ARFNotifyDeath;
    private ResetForwardShort ARFSNotifyDeath;
    private ResetForwardProperty ARFPNotifyDeath;
    private TickForward AIFAdjustExperience;
    private TickForwardShort AIFSAdjustExperience;
    private TickForward ATFAdjustExperience;
    private TickForwardShort ATFSAdjustExperience;
    private TickForwardProperty ATFPAdjustExperience;
    private ResetForward ARFAdjustExperience;
    private ResetForwardShort ARFSAdjustExperience;
    private ResetForwardProperty ARFPAdjustExperience;
    private TickForward AIFDestroy;
    private TickForwardShort AIFSDestroy;
    private TickForward ATFDestroy;
    private TickForwardShort ATFSDestroy;
    private TickForwardProperty ATFPDestroy;
    private ResetForward ARFDestroy;
    private ResetForwardShort ARFSDestroy;
    private ResetForwardProperty ARFPDestroy;
    private TickForward AIFWalkRandomDir;
    private TickForwardShort AIFSWalkRandomDir;
    private TickForward ATFWalkRandomDir;
    private TickForwardShort ATFSWalkRandomDir;
    private TickForwardProperty ATFPWalkRandomDir;
    private ResetForward ARFWalkRandomDir;
    private ResetForwardShort ARFSWalkRandomDir;
    private ResetForwardProperty ARFPWalkRandomDir;
    private TickForward AIFEnableBreath;
    private TickForwardShort AIFSEnableBreath;
    private TickForward ATFEnableBreath;
    private TickForwardShort ATFSEnableBreath;
    private TickForwardProperty ATFPEnableBreath;
    private ResetForward ARFEnableBreath;
    private ResetForwardShort ARFSEnableBreath;
    private ResetForwardProperty ARFPEnableBreath;
    private TickForward AIFSeekPlayer;
    private TickForwardShort AIFSSeekPlayer;
    private TickForward ATFSeekPlayer;
    private TickForwardShort ATFSSeekPlayer;
    private TickForwardProperty ATFPSeekPlayer;
    private ResetForward ARFSeekPlayer;
    private ResetForwardShort ARFSSeekPlayer;
    private ResetForwardProperty ARFPSeekPlayer;
    private TickForward AIFAttack;
    private TickForwardShort AIFSAttack;
    private TickForward ATFAttack;
    private TickForwardShort ATFSAttack;
    private TickForwardProperty ATFPAttack;
    private ResetForward ARFAttack;
    private ResetForwardShort ARFSAttack;
    private ResetForwardProperty ARFPAttack;
    private TickForward AIFFly;
    private TickForwardShort AIFSFly;
    private TickForward ATFFly;
    private TickForwardShort ATFSFly;
    private TickForwardProperty ATFPFly;
    private ResetForward ARFFly;
    private ResetForwardShort ARFSFly;
    private ResetForwardProperty ARFPFly;
    private TickForward AIFFlyRandomDir;
    private TickForwardShort AIFSFlyRandomDir;
    private TickForward ATFFlyRandomDir;
    private TickForwardShort ATFSFlyRandomDir;
    private TickForwardProperty ATFPFlyRandomDir;
    private ResetForward ARFFlyRandomDir;
    private ResetForwardShort ARFSFlyRandomDir;
    private ResetForwardProperty ARFPFlyRandomDir;
    private TickForward AIFStopFlying;
    private TickForwardShort AIFSStopFlying;
    private TickForward ATFStopFlying;
    private TickForwardShort ATFSStopFlying;
    private TickForwardProperty ATFPStopFlying;
    private ResetForward ARFStopFlying;
    private ResetForwardShort ARFSStopFlying;
    private ResetForwardProperty ARFPStopFlying;
    /// <summary>
    /// The decorator names from here on use the same eight-slot layout as the actions above, with D
    /// in place of A in the field prefix.
    /// </summary>
    private TickForward DIFIfNotFlying;
    private TickForwardShort DIFSIfNotFlying;
    private TickForward DTFIfNotFlying;
    private TickForwardShort DTFSIfNotFlying;
    private TickForwardProperty DTFPIfNotFlying;
    private ResetForward DRFIfNotFlying;
    private ResetForwardShort DRFSIfNotFlying;
    private ResetForwardProperty DRFPIfNotFlying;
    private TickForward DIFIfFlying;
    private TickForwardShort DIFSIfFlying;
    private TickForward DTFIfFlying;
    private TickForwardShort DTFSIfFlying;
    private TickForwardProperty DTFPIfFlying;
    private ResetForward DRFIfFlying;
    private ResetForwardShort DRFSIfFlying;
    private ResetForwardProperty DRFPIfFlying;
    private TickForward DIFDuration;
    private TickForwardShort DIFSDuration;
    private TickForward DTFDuration;
    private TickForwardShort DTFSDuration;
    private TickForwardProperty DTFPDuration;
    private ResetForward DRFDuration;
    private ResetForwardShort DRFSDuration;
    private ResetForwardProperty DRFPDuration;
    private TickForward DIFWhilePlayerNotInRange;
    private TickForwardShort DIFSWhilePlayerNotInRange;
    private TickForward DTFWhilePlayerNotInRange;
    private TickForwardShort DTFSWhilePlayerNotInRange;
    private TickForwardProperty DTFPWhilePlayerNotInRange;
    private ResetForward DRFWhilePlayerNotInRange;
    private ResetForwardShort DRFSWhilePlayerNotInRange;
    private ResetForwardProperty DRFPWhilePlayerNotInRange;
    private TickForward DIFIfPlayerInRange;
    private TickForwardShort DIFSIfPlayerInRange;
    private TickForward DTFIfPlayerInRange;
    private TickForwardShort DTFSIfPlayerInRange;
    private TickForwardProperty DTFPIfPlayerInRange;
    private ResetForward DRFIfPlayerInRange;
    private ResetForwardShort DRFSIfPlayerInRange;
    private ResetForwardProperty DRFPIfPlayerInRange;
    private TickForward DIFIfPlayerHigh;
    private TickForwardShort DIFSIfPlayerHigh;
    private TickForward DTFIfPlayerHigh;
    private TickForwardShort DTFSIfPlayerHigh;
    private TickForwardProperty DTFPIfPlayerHigh;
    private ResetForward DRFIfPlayerHigh;
    private ResetForwardShort DRFSIfPlayerHigh;
    private ResetForwardProperty DRFPIfPlayerHigh;
    private TickForward DIFIfGrounded;
    private TickForwardShort DIFSIfGrounded;
    private TickForward DTFIfGrounded;
    private TickForwardShort DTFSIfGrounded;
    private TickForwardProperty DTFPIfGrounded;
    private ResetForward DRFIfGrounded;
    private ResetForwardShort DRFSIfGrounded;
    private ResetForwardProperty DRFPIfGrounded;
    private TickForward DIFWhileAlive;
    private TickForwardShort DIFSWhileAlive;
    private TickForward DTFWhileAlive;
    private TickForwardShort DTFSWhileAlive;
    private TickForwardProperty DTFPWhileAlive;
    private ResetForward DRFWhileAlive;
    private ResetForwardShort DRFSWhileAlive;
    private ResetForwardProperty DRFPWhileAlive;
    private TickForward DIFWhileNotHit;
    private TickForwardShort DIFSWhileNotHit;
    private TickForward DTFWhileNotHit;
    private TickForwardShort DTFSWhileNotHit;
    private TickForwardProperty DTFPWhileNotHit;
    private ResetForward DRFWhileNotHit;
    private ResetForwardShort DRFSWhileNotHit;
    private ResetForwardProperty DRFPWhileNotHit;
    private TickForward DIFWhilePlayerInRange;
    private TickForwardShort DIFSWhilePlayerInRange;
    private TickForward DTFWhilePlayerInRange;
    private TickForwardShort DTFSWhilePlayerInRange;
    private TickForwardProperty DTFPWhilePlayerInRange;
    private ResetForward DRFWhilePlayerInRange;
    private ResetForwardShort DRFSWhilePlayerInRange;
    private ResetForwardProperty DRFPWhilePlayerInRange;
    private TickForward DIFIfRandom;
    private TickForwardShort DIFSIfRandom;
    private TickForward DTFIfRandom;
    private TickForwardShort DTFSIfRandom;
    private TickForwardProperty DTFPIfRandom;
    private ResetForward DRFIfRandom;
    private ResetForwardShort DRFSIfRandom;
    private ResetForwardProperty DRFPIfRandom;
    
    /// <summary>
    /// Per-node state, numbered by node. Every node from 0 to 26 has a bool, and only nodes 1, 3,
    /// 6, 11 and 20 also have an int.
    /// </summary>
    private bool rst0;
    private int idx1;
    private bool rst1;
    private bool rst2;
    private int idx3;
    private bool rst3;
    private bool rst4;
    private bool rst5;
    private int idx6;
    private bool rst6;
    private bool rst7;
    private bool rst8;
    private bool rst9;
    private bool rst10;
    private int idx11;
    private bool rst11;
    private bool rst12;
    private bool rst13;
    private bool rst14;
    private bool rst15;
    private bool rst16;
    private bool rst17;
    private bool rst18;
    private bool rst19;
    private int idx20;
    private bool rst20;
    private bool rst21;
    private bool rst22;
    private bool rst23;
    private bool rst24;
    private bool rst25;
    private bool rst26;
    
    /// <summary>
    /// Each init flag starts true and carries the same node number as its rst field. The ref fields
    /// are built by field initialisers, so constructing this tree through any constructor also
    /// constructs these trees.
    /// </summary>
    private bool init0=true;
    Tree ref2=new BTBehaviourLibraryPrehistoricC1T1();

    
    private bool init4=true;
    /// <summary>
    /// A new instance is created here, separate from any other reference to a tree of the same
    /// class.
    /// </summary>
    Tree ref5=new BTBehaviourLibraryPrehistoricC1T8();

    
    private bool init7=true;
    Tree ref8=new BTBehaviourLibraryPrehistoricC1T9();

    
    private bool init9=true;
    Tree ref10=new BTBehaviourLibraryPrehistoricC1T10();

    
    private bool init12=true;
    private bool init13=true;
    /// <summary>
    /// This is a second, separate instance of the same class as ref8, because each new creates its
    /// own object, so the two references do not share tree state.
    /// </summary>
    Tree ref14=new BTBehaviourLibraryPrehistoricC1T9();
    Tree ref15=new BTBehaviourLibraryPrehistoricC1T11();

    
    private bool init16=true;
    private bool init17=true;
    private bool init18=true;
    private bool init19=true;
    Tree ref21=new BTBehaviourLibraryPrehistoricC1T12();

    
    private bool init22=true;
    private bool init23=true;
    private bool init24=true;
    private bool init25=true;
    private bool init26=true;
    
    /// <summary>
    /// Core.Init runs before Init(agent), and ReflectForwards is called only when reflectAgent is
    /// true. The reflection step therefore always sees an already initialised tree.
    /// </summary>
    internal BTBehaviourLibraryPrehistoricC1T0(IAgent agent, bool reflectAgent)
        
    {
        
        Core.Init();
        
        Init(agent);
        
        if(reflectAgent)
            ReflectForwards(agent);
        
    }//end constructor
    
    /// <summary>
    /// Chains to the main constructor with reflectAgent set to true, so the agent's forwards are
    /// always reflected.
    /// </summary>
    internal BTBehaviourLibraryPrehistoricC1T0(IAgent agent)
        : this(agent, true)
        
    {
        
    }//end constructor
    
    /// <summary>
    /// Performs only the core setup. Neither Init nor ReflectForwards runs, so no agent is attached
    /// by this constructor.
    /// </summary>
    internal BTBehaviourLibraryPrehistoricC1T0()
        
    {
        
        Core.Init();
        
    }//end constructor
    
    /// <summary>
    /// Returns the stored enum as an int. After a Tick it equals the sender's context, and after
    /// Reset it equals ContextType.Unknown.
    /// </summary>
    public override int ActiveContext{get{return (int)activeContext;}}
    
    /// <summary>
    /// A constant 3, returned the same way for every instance.
    /// </summary>
    public override float Frequency{get{return 3f;}}
    
    public override int ActiveID{get{return activeID;}}
    
    public override int LastTicked{get{return lastTicked;}}
    
    /// <summary>
    /// The setter casts the int to ActionType and mirrors it into lastTicked. For example,
    /// assigning 5 makes both LastTickedAction and LastTicked return 5, because C# enum casts keep
    /// the underlying value even when no named member has it.
    /// </summary>
    public override int LastTickedAction{get{return (int)lastTickedAction;} set{lastTickedAction=(BLBehaviourLibraryPrehistoric.ActionType)value; lastTicked=(int)lastTickedAction;}}
    
    /// <summary>
    /// Works the same way as LastTickedAction but for DecoratorType. Because both setters write
    /// lastTicked, the later of the two assignments decides what LastTicked returns.
    /// </summary>
    public override int LastTickedDecorator{get{return (int)lastTickedDecorator;} set{lastTickedDecorator=(BLBehaviourLibraryPrehistoric.DecoratorType)value; lastTicked=(int)lastTickedDecorator;}}
    
    public override float LastTickTime{get{return lastTickTime;}}
    
    /// <summary>
    /// Fixed tree name. ToString returns it as well.
    /// </summary>
    public override string Name{get{return "FLYING.DragonBehaviour";}}
    
    public override string ToString(){return Name;}
    
    public override int ActiveComponent{get{return activeComponent;}}
    
    public override bool TickInit{get{return m_Init;}}
    
    public override int DataSize{get{return 1182;}}
    
    /// <summary>
    /// These members return constants, so this class exposes no debug, asset or active
    /// reference-tree data.
    /// </summary>
    public override bool DebugAvailable{get{return false;}}
    
    public override object AssetData{get{return null;}}
    
    public override object ActiveAssetComponent {
        get {
            return null;
        }
    }//end prop
    
    public override object ActiveReferenceTree {
        get {
            return null;
        }
    }//end prop
    
    /// <summary>
    /// The sender must not be null, because its ActiveContext is read on the first line and a null
    /// sender would throw NullReferenceException before any tree logic runs.
    /// </summary>
    public override BehaveResult Tick (IAgent agent, Tree sender, object data)
    {
        // When the tree ticks itself, this reads back its own stored context, which is Unknown
        // after a Reset.
        activeContext=(BLBehaviourLibraryPrehistoric.ContextType)sender.ActiveContext;
        lastTickTime=Resources.Time;
        // Resets only when the tick has finished, meaning any result other than Running, and the
        // sender is this tree. For example, a Success on a self-driven tick clears the state at
        // once, while a Running result or a tick driven by another tree leaves the state in place
        // for the caller's next Tick or Reset.
        BehaveResult result=Tick1(agent, sender, data);if(result!=BehaveResult.Running && sender==this)Reset(agent, sender, data);
        return result;
    }//end Tick
    
    /// <summary>
    /// Clears this tree's own tracking fields first and then calls Reset1. lastTicked,
    /// lastTickTime, activeID and activeComponent are not touched here.
    /// </summary>
    public override void Reset (IAgent agent, Tree sender, object data)
    {
        
        lastTickedAction=BLBehaviourLibraryPrehistoric.ActionType.Unknown;
        lastTickedDecorator=BLBehaviourLibraryPrehistoric.DecoratorType.Unknown;
        activeContext=BLBehaviourLibraryPrehistoric.ContextType.Unknown;
        Reset1(agent, sender, data);
    }//end Reset
}//end class
