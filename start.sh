#!/bin/bash
# Starts Turbo Video Converter under Mono: builds it if needed, lays out what it expects under the
# Documents folder ($HOME here) and puts the stand-ins from stubs/ where its settings point.
set -e
here="$(cd "$(dirname "$0")" && pwd)"
out="$here/src/bin/Debug/net48"
[ -f "$out/1AVMP3Converter.exe" ] || dotnet build "$here/src" >&2
app="$HOME/Turbo Video Converter"
mkdir -p "$app/Movie_Renderer" "$app/runtime" "$app/Temp" "$HOME/Videos"
cp "$here/stubs/Proxyffmpeg.exe" "$app/Movie_Renderer/"
# Mono does not map the trailing '\' of the working folder (ffmpeg_path) that the proxy runs in.
ln -sfn Movie_Renderer "$app/Movie_Renderer\\"
# Before the first start, the output folder (the code derives a Windows profile path when it is
# empty) and the language go into the user.config where Mono keeps this .exe's user settings
# (Mono saves a string setting still at its default as empty).
config="${XDG_DATA_HOME:-$HOME/.local/share}/DralaNex Software/1AVMP3Converter.exe_Url_$(printf %s "file://$out/1AVMP3Converter.exe" | sha1sum | cut -c1-40)/user.config"
if [ ! -f "$config" ]; then
    mkdir -p "$(dirname "$config")"
    cat > "$config" <<EOF
<?xml version="1.0" encoding="utf-8"?>
<configuration>
  <userSettings>
    <_1AVMP3Converter.Properties.Settings>
      <setting name="sLanguage" serializeAs="String">
        <value>English</value>
      </setting>
      <setting name="s_Output_Folder" serializeAs="String">
        <value>$HOME/Videos</value>
      </setting>
    </_1AVMP3Converter.Properties.Settings>
  </userSettings>
</configuration>
EOF
fi
export PATH="$here/stubs:$PATH" MONO_IOMAP=all MONO_HELP_VIEWER="${MONO_HELP_VIEWER:-xchm}"
cd "$out"
exec mono 1AVMP3Converter.exe "$@"
