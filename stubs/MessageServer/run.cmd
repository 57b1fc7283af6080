dotnet stubs/MessageServer/bin/Debug/net10.0/MessageServer.dll
