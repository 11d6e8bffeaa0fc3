set -e
d=$(mktemp -d)
dotnet build -o "$d"
dotnet "$d/MilaVan.dll" | grep -Fx "Caltavel_ZENRILIO.MilaVan loaded $d/m45"
