/*
 * Checks the library's id sorting and its tree factory. Ids at the edges of the action and
 * decorator ranges must fall on the right side, and 0 and 32 must fall in neither. Every tree kind
 * except Unknown must build a tree whose Type and Name match that kind.
 */
using System;
using Behave.Runtime;
using Xunit;
using TreeType = BLBehaviourLibraryPrehistoric.TreeType;

public class LibraryTests
{
	[Fact]
	public void IdsAreSortedIntoActionsAndDecoratorsAtTheBounds()
	{
		Assert.True(BLBehaviourLibraryPrehistoric.IsAction((int)BLBehaviourLibraryPrehistoric.ActionType.StartAnimation));
		// Each Unknown value must still count as part of its own range.
		Assert.True(BLBehaviourLibraryPrehistoric.IsAction((int)BLBehaviourLibraryPrehistoric.ActionType.Unknown));
		Assert.False(BLBehaviourLibraryPrehistoric.IsAction((int)BLBehaviourLibraryPrehistoric.DecoratorType.WhileAlive));
		Assert.True(BLBehaviourLibraryPrehistoric.IsDecorator((int)BLBehaviourLibraryPrehistoric.DecoratorType.WhileAlive));
		Assert.True(BLBehaviourLibraryPrehistoric.IsDecorator((int)BLBehaviourLibraryPrehistoric.DecoratorType.Unknown));
		Assert.False(BLBehaviourLibraryPrehistoric.IsDecorator((int)BLBehaviourLibraryPrehistoric.ActionType.Unknown));
		foreach (int id in new[] { 0, 32 })
		{
			Assert.False(BLBehaviourLibraryPrehistoric.IsAction(id));
			Assert.False(BLBehaviourLibraryPrehistoric.IsDecorator(id));
		}
	}

	[Fact]
	public void EveryKindMakesATreeThatTellsItsKindAndName()
	{
		foreach (TreeType kind in Enum.GetValues(typeof(TreeType)))
		{
			if (kind == TreeType.Unknown)
				continue;
			Tree tree = BLBehaviourLibraryPrehistoric.InstantiateTree(kind, new ScriptedAgent());
			Assert.Equal(kind, BLBehaviourLibraryPrehistoric.Type(tree));
			// For example, FLYING_DragonWander must give the tree name FLYING.DragonWander: only
			// the first underscore becomes a dot.
			string name = kind.ToString();
			int split = name.IndexOf('_');
			Assert.Equal(name.Substring(0, split) + "." + name.Substring(split + 1), tree.Name);
		}
		Assert.Null(BLBehaviourLibraryPrehistoric.InstantiateTree(TreeType.Unknown, new ScriptedAgent()));
		// An undefined value such as 99 yields null, just as Unknown does.
		Assert.Null(BLBehaviourLibraryPrehistoric.InstantiateTree((TreeType)99, new ScriptedAgent()));
		Assert.Equal(TreeType.Unknown, BLBehaviourLibraryPrehistoric.Type(null));
	}
}
