// Stand-in for the Behave runtime's internals (BehaveInternal), which no registry serves: the
// binder that Tree.ReflectForwards uses.
using System;
using System.Linq;
using System.Reflection;
using Behave.Runtime;

namespace BehaveInternal
{
	public static class ForwardBinder
	{
		/// <summary>
		/// A forward field is named A or D (action, decorator), then I, T or R (init, tick, reset),
		/// then F, then S or P for the short and property delegates, then the handler's name: ATFFly
		/// binds the agent's public method TickFlyAction. A field with no method of its delegate's
		/// signature is set to null.
		/// </summary>
		public static void Bind(Tree tree, IAgent agent)
		{
			foreach (FieldInfo field in tree.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				Type type = field.FieldType;
				if (type.Namespace != "Behave.Runtime" || !typeof(Delegate).IsAssignableFrom(type))
					continue;
				string name = field.Name;
				string variant = type.Name.EndsWith("Short") ? "S" : type.Name.EndsWith("Property") ? "P" : "";
				int start = 3 + variant.Length;
				if (name.Length <= start || "AD".IndexOf(name[0]) < 0 || "ITR".IndexOf(name[1]) < 0 || name.Substring(2, start - 2) != "F" + variant)
					continue;
				string verb = name[1] == 'I' ? "Init" : name[1] == 'T' ? "Tick" : "Reset";
				string kind = name[0] == 'A' ? "Action" : "Decorator";
				MethodInfo invoke = type.GetMethod("Invoke");
				Type[] parameters = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
				MethodInfo method = agent.GetType().GetMethod(verb + name.Substring(start) + kind, BindingFlags.Instance | BindingFlags.Public, null, parameters, null);
				field.SetValue(tree, method != null && method.ReturnType == invoke.ReturnType ? Delegate.CreateDelegate(type, agent, method) : null);
			}
		}
	}
}
