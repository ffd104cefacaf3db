#!/bin/sh
# Remakes the bundled databases from the SQL beside them: data.db3, images.db3, map.mbtiles; and
# maps/map_depths.mbtiles (the map download host's file, kept out of the app package: run.sh passes
# maps/ to the local server as --maps).
# Needs the sqlite3 command-line tool (apt-get install sqlite3). Run from anywhere:
#   sh BreathCompanion/Data/make.sh
set -e
cd "$(dirname "$0")"
mkdir -p maps
for pair in data.sql:data.db3 images.sql:images.db3 map.sql:map.mbtiles map.sql:maps/map_depths.mbtiles; do
    sql=${pair%%:*}; out=${pair#*:}
    rm -f "$out"
    sqlite3 "$out" < "$sql" > /dev/null
    sqlite3 "$out" "VACUUM;"
done
