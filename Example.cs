// Does Unity's part: creates the script, sets its fields, calls Start, then each handler named.
using System.Reflection;

var manager = new admob_mannager { banner_id = args[0], Instant_id = args[1] };
// Start must be a non-public instance method, or GetMethod gives null and Invoke throws.
typeof (admob_mannager).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (manager, null);
string line;
// Names of missing or non-public methods are skipped; end of input stops the loop.
while ((line = System.Console.ReadLine ()) != null)
	typeof (admob_mannager).GetMethod (line)?.Invoke (manager, null);
