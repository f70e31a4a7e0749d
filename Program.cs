// Does Unity's part, as a scene would.
using System.Reflection;
using UnityEngine;

// Builds both components and calls their click and panel-closing handlers in turn, with both
// sharing the first one's menu object.
NewReklam reklam = new NewReklam();
NewReklam2 reklam2 = new NewReklam2();
reklam.menuStart = new GameObject();
// Start is found by reflection because it is non-public.
typeof(NewReklam).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(reklam, null);
reklam.OnMouseDown();
reklam2.OnMouseDown();
reklam.panelkapatma(reklam.menuStart);
reklam2.panelkapatma(reklam.menuStart);
