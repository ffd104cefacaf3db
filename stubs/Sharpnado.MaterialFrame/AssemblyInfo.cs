// Stand-in for Sharpnado.MaterialFrame: the XAML namespace 003's Shell uses for the frame.
[assembly: XmlnsDefinition("http://sharpnado.com", "Sharpnado.MaterialFrame")]
