/*
 * Drives PlusButtonsAPIExample from standard input: Start runs once on a fresh instance, then each
 * line names a method invoked on the static mee with the rest of the line as arguments.
 */
using System;
using System.Linq;
using System.Reflection;

class Host {
	static void Main() {
		BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		typeof(PlusButtonsAPIExample).GetMethod("Start", flags).Invoke(new PlusButtonsAPIExample(), null);
		string line;
		while((line = Console.ReadLine()) != null) {
			string[] words = line.Split(' ');
			MethodInfo method = typeof(PlusButtonsAPIExample).GetMethod(words[0], flags);
			// The words after the name fill parameters by position, each converted to that
			// parameter's type.
			object[] arguments = method.GetParameters().Select((parameter, i) => Convert.ChangeType(words[i + 1], parameter.ParameterType)).ToArray();
			method.Invoke(PlusButtonsAPIExample.mee, arguments);
		}
	}
}
