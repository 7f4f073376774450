public partial class BTBehaviourLibraryPrehistoricC1T4 : Behave.Runtime.Tree
{
private Behave.Runtime.BehaveResult Tick19(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,System.Object data)
{ rst19= true;
 Behave.Runtime.BehaveResult result = sender.TickAgent(agent,26,init19,sender,"",0f,data);
 sender.LastTickedDecorator = 26;
 switch(result)
{
case Behave.Runtime.BehaveResult.Success: 
{
// When decorator 26 succeeds, child 9's Success or Failure is passed through; any other child
// result keeps this node Running.
switch(Tick9(agent,sender,data))
{
case Behave.Runtime.BehaveResult.Success: 
{
Reset19(agent,sender,data);
return Behave.Runtime.BehaveResult.Success; 
}
case Behave.Runtime.BehaveResult.Failure: 
{
Reset19(agent,sender,data);
return Behave.Runtime.BehaveResult.Failure; 
}
default:init19= false;
return Behave.Runtime.BehaveResult.Running; }
}
// A failing decorator resets the node and reports Success.
case Behave.Runtime.BehaveResult.Failure: 
{
Reset19(agent,sender,data);
return Behave.Runtime.BehaveResult.Success; 
}
default:
// While the decorator is neither Success nor Failure, child 9 still ticks, and once it finishes
// Reset9 restarts it.
switch(Tick9(agent,sender,data))
{
case Behave.Runtime.BehaveResult.Failure: 
case Behave.Runtime.BehaveResult.Success: 
{
Reset9(agent,sender,data);
break;
}
}
init19= false;
return Behave.Runtime.BehaveResult.Running; }}
/// <summary>
/// Sets init19 back to true for the next TickAgent call and resets decorator 26 and child 9;
/// clearing rst19 makes repeated calls do nothing.
/// </summary>
private void Reset19(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,System.Object data)
{ if(!rst19 )
{
 return; }
init19 = true;
sender.ResetAgent(agent,26,sender,"",0f,data);Reset9(agent,sender,data);
rst19= false;
}
}
