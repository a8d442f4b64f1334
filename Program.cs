// Runs the script at args[0] with QueueMode registered; on error, prints it and exits 1.
var L = new LuaInterface.LuaState();
UnityEngine_QueueModeWrap.Register(L);
if (!L.DoFile(args[0]))
	return 0;
System.Console.Error.WriteLine(L.ToString(-1));
return 1;
