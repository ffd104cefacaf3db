#!/usr/bin/env python3
"""Writes the neutral string tables AppResources.resx and DataResources.resx beside the designer
classes, one entry for every key a designer part of that class reads (ResourceManager.GetString("...")).
The texts are not in the tree, so each entry's value is its key. Rerun after adding designer keys:
    python3 003_BreathCompanion/src/Resources/Strings/make-resx.py
"""
import glob, os, re
from xml.sax.saxutils import escape

here = os.path.dirname(os.path.abspath(__file__))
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
    with open(os.path.join(here, cls + ".resx"), "w", encoding="utf-8", newline="\n") as out:
        out.write(HEADER)
        for key in sorted(keys):
            k = escape(key, {'"': "&quot;"})
            out.write(f'  <data name="{k}" xml:space="preserve">\n    <value>{escape(key)}</value>\n  </data>\n')
        out.write("</root>\n")
    print(cls, len(keys))
