# Fails when the roof's landing no longer fails the level.
dotnet run | grep -x CRASHED
