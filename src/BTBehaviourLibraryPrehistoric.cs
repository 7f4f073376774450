using Behave.Runtime;

/// <summary>
/// Shared base of the generated trees: the state and overrides that BTBehaviourLibraryPrehistoricC1T0
/// writes out for its own tree, with the root node left to each tree as Tick0 and Reset0.
/// </summary>
public abstract class BTBehaviourLibraryPrehistoric : Behave.Runtime.Tree
{
    private float lastTickTime=0f;
    private int lastTicked;
    /// <summary>
    /// Set by the reference nodes from their sub-tree after every tick.
    /// </summary>
    protected BLBehaviourLibraryPrehistoric.ContextType activeContext;
    private bool m_Init=false;
    private int activeComponent=-1;
    private int activeID=-1;
    private BLBehaviourLibraryPrehistoric.ActionType lastTickedAction=BLBehaviourLibraryPrehistoric.ActionType.Unknown;
    private BLBehaviourLibraryPrehistoric.DecoratorType lastTickedDecorator=BLBehaviourLibraryPrehistoric.DecoratorType.Unknown;
    
    /// <summary>
    /// Core.Init runs first in both constructors. Only this form binds an agent, and it calls
    /// ReflectForwards only when asked.
    /// </summary>
    protected BTBehaviourLibraryPrehistoric(IAgent agent, bool reflectAgent)
    {
        Core.Init();
        Init(agent);
        if(reflectAgent)
            ReflectForwards(agent);
    }//end constructor
    
    /// <summary>
    /// Builds the tree without an agent, as the sub-tree fields of a parent tree do.
    /// </summary>
    protected BTBehaviourLibraryPrehistoric()
    {
        Core.Init();
    }//end constructor
    
    public override int ActiveContext{get{return (int)activeContext;}}
    
    /// <summary>
    /// Ticks per second the host should use. The example sleeps 1000 / 3 = 333 ms between ticks.
    /// </summary>
    public override float Frequency{get{return 3f;}}
    
    public override int ActiveID{get{return activeID;}}
    
    public override int LastTicked{get{return lastTicked;}}
    
    /// <summary>
    /// Setting the last ticked action or decorator also stores its id in LastTicked, so LastTicked
    /// holds whichever was set most recently.
    /// </summary>
    public override int LastTickedAction{get{return (int)lastTickedAction;} set{lastTickedAction=(BLBehaviourLibraryPrehistoric.ActionType)value; lastTicked=(int)lastTickedAction;}}
    
    public override int LastTickedDecorator{get{return (int)lastTickedDecorator;} set{lastTickedDecorator=(BLBehaviourLibraryPrehistoric.DecoratorType)value; lastTicked=(int)lastTickedDecorator;}}
    
    public override float LastTickTime{get{return lastTickTime;}}
    
    public override string ToString(){return Name;}
    
    public override int ActiveComponent{get{return activeComponent;}}
    
    public override bool TickInit{get{return m_Init;}}
    
    public override int DataSize{get{return 0;}}
    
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
    /// The root is ticked with itself as sender. A sub-tree is ticked by a parent's reference node,
    /// with the root passed down as sender.
    /// </summary>
    public override BehaveResult Tick (IAgent agent, Tree sender, object data)
    {
        // A tree starts each tick from its sender's context.
        activeContext=(BLBehaviourLibraryPrehistoric.ContextType)sender.ActiveContext;
        lastTickTime=Resources.Time;
        // Only the root resets itself once it stops running. A sub-tree is reset by the parent's
        // reference node, which reads its context before doing so.
        BehaveResult result=Tick0(agent, sender, data);if(result!=BehaveResult.Running && sender==this)Reset(agent, sender, data);
        return result;
    }//end Tick
    
    /// <summary>
    /// Clears the last ticked action, the last ticked decorator and the context before the root
    /// node resets its own state.
    /// </summary>
    public override void Reset (IAgent agent, Tree sender, object data)
    {
        lastTickedAction=BLBehaviourLibraryPrehistoric.ActionType.Unknown;
        lastTickedDecorator=BLBehaviourLibraryPrehistoric.DecoratorType.Unknown;
        activeContext=BLBehaviourLibraryPrehistoric.ContextType.Unknown;
        Reset0(agent, sender, data);
    }//end Reset
    
    public override void ResetForwards()
    {
    }
    
    protected abstract BehaveResult Tick0(IAgent agent, Tree sender, object data);
    
    protected abstract void Reset0(IAgent agent, Tree sender, object data);
}//end class
