local CompleteOthers, PlayNow, IntToEnum = QueueMode.CompleteOthers, QueueMode.PlayNow, QueueMode.IntToEnum
local passed, failed = 0, 0
for name, ok in pairs({
	values = CompleteOthers ~= PlayNow and CompleteOthers == IntToEnum(0) and PlayNow == IntToEnum(4),
	readonly = not pcall(function() QueueMode.PlayNow = 0 end) and QueueMode.PlayNow == PlayNow,
	fraction = IntToEnum(4.9) == PlayNow,
	string = IntToEnum("x") == CompleteOthers,
	unnamed = tostring(IntToEnum(7)) == "7",
}) do
	if ok then passed = passed + 1 else failed = failed + 1 print("FAIL " .. name) end
end
print(passed .. " passed, " .. failed .. " failed")
assert(failed == 0)
