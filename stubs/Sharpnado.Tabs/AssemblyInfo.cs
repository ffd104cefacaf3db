// Stand-in for Sharpnado.Tabs: the XAML namespaces 003's pages use for the tab types.
[assembly: XmlnsDefinition("http://sharpnado.com", "Sharpnado.Tabs")]
[assembly: XmlnsDefinition("https://sharpnado.com", "Sharpnado.Tabs")]
