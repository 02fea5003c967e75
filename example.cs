#:include src/*.cs
#:include stubs/*.cs
#:property WarningLevel=0
// Plays Unity's part for the scripts in src/; arguments: the object's name and its DestroyAfter.
using UnityEngine;

new ShotsSprite().OnStateEnter(new Animator(), default, 0);
var script = new SelfDestruction { name = args[0], DestroyAfter = float.Parse(args[1]) };
for (var index = 0; index < 3; index++) new GameObject { name = "c" + index }.parent = script;
script.Invoke("Start", 0);
MonoBehaviour.Run();
