/*
 * Runs the src scripts against the stubs and counts passing checks: the level each mens method
 * loads, the timed switch done by loadi1, and the objects kameradeis shows or hides. The exit code
 * is the number of failures.
 */
#:project ../Program.csproj
using UnityEngine;

int passed = 0, failed = 0;
void Check(bool ok, string name) { if (ok) { passed++; } else { failed++; Console.WriteLine("FAIL " + name); } }

new mens().load();
Check(Application.loadedLevelName == "loadss", "load");
new mens().load2();
Check(Application.loadedLevelName == "loadss2", "load2");

// Zeroing the time scale lets the Start check show that the scale went back to 1, and clearing the
// level name shows whether anything loaded.
Time.timeScale = 0;
Application.loadedLevelName = null;
// Runs of 4.7 s and 5.4 s fall on either side of the 5 s point at which the checks expect the
// level to change.
Host.Load(new loadi1(), 4.7f);
Check(Application.loadedLevelName == null, "before 5 s");
Host.Load(new loadi1(), 5.4f);
Check(Application.loadedLevelName == "haritas 1", "after 5 s");

kameradeis map = Host.Map();
map.Start();
Check(Time.timeScale == 1 && map.but3.activeSelf && !map.but1.activeSelf && !map.but2.activeSelf && !map.selecs.activeSelf, "Start");
map.kameras();
Check(map.camrs.GetComponent<Animation>().isPlaying && !map.but3.activeSelf && map.but1.activeSelf && map.but2.activeSelf && map.selecs.activeSelf, "kameras");

Console.WriteLine($"{passed} passed, {failed} failed");
return failed;
