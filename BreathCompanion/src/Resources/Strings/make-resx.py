#!/usr/bin/env python3
"""Writes the neutral string tables AppResources.resx and DataResources.resx beside the designer
classes, one entry for every key a designer part of that class reads (ResourceManager.GetString("...")),
that XAML names ({AppTranslate key}, {DataTranslate key}) or code reads by name
(AppResources/DataResources.ResourceManager.GetString("...")), and DataResources' MapName_<key> for
the maps and checklist groups of Data/data.sql.
The texts are not in the tree, so each entry's value is its key. Rerun after adding keys:
    python3 BreathCompanion/src/Resources/Strings/make-resx.py
"""
import glob, os, re, sqlite3
from xml.sax.saxutils import escape

here = os.path.dirname(os.path.abspath(__file__))
src = os.path.dirname(os.path.dirname(here))
sources = [open(p, encoding="utf-8-sig").read() for ext in ("xaml", "cs") for p in glob.glob(os.path.join(src, "**", "*." + ext), recursive=True)]
data = sqlite3.connect(":memory:")
data.executescript(open(os.path.join(src, "..", "Data", "data.sql"), encoding="utf-8").read())
map_names = {"MapName_" + k for (k,) in data.execute('SELECT "key" FROM maps UNION SELECT group_key FROM collectable_groups_display')}
HEADER = """<?xml version="1.0" encoding="utf-8"?>
<root>
  <resheader name="resmimetype">
    <value>text/microsoft-resx</value>
  </resheader>
  <resheader name="version">
    <value>2.0</value>
  </resheader>
  <resheader name="reader">
    <value>System.Resources.ResXResourceReader, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value>
  </resheader>
  <resheader name="writer">
    <value>System.Resources.ResXResourceWriter, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value>
  </resheader>
"""

for cls in ("AppResources", "DataResources"):
    keys = set()
    for path in glob.glob(os.path.join(here, "*.cs")):
        text = open(path, encoding="utf-8-sig").read()
        if re.search(r"partial class " + cls + r"\b", text):
            keys.update(re.findall(r'GetString\("([^"]+)"', text))
    translate = "AppTranslate" if cls == "AppResources" else "DataTranslate"
    for text in sources:
        keys.update(re.findall(r"\{\w+:" + translate + r"\s+(?:Text=)?(\w+)\s*\}", text))
        keys.update(re.findall(r'\b' + cls + r'\.ResourceManager\.GetString\("(\w+)"\s*[,)]', text))
    if cls == "DataResources":
        keys.update(map_names)
    with open(os.path.join(here, cls + ".resx"), "w", encoding="utf-8", newline="\n") as out:
        out.write(HEADER)
        for key in sorted(keys):
            k = escape(key, {'"': "&quot;"})
            out.write(f'  <data name="{k}" xml:space="preserve">\n    <value>{escape(key)}</value>\n  </data>\n')
        out.write("</root>\n")
    print(cls, len(keys))
