# Checks that a wood deck may be deconstructed and a wall may not.
out=$(dotnet run --file example.cs -- SC_WoodDeck1 Wall | tail -n 2)
[ "$out" = "SC_WoodDeck1: True
Wall: False" ]
