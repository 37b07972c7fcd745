dotnet run Play.cs | grep -qx 'Vector3 { x = 0, y = -2, z = 3 }' && echo 1 passed, 0 failed
