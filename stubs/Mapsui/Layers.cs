// Stand-in for Mapsui's layers and features (ILayer, MemoryLayer, LayerCollection, IFeature,
// PointFeature): layers in drawing order, each holding features with their data and styles.
using Mapsui.Styles;

namespace Mapsui
{
    public interface IFeature
    {
        /// <summary>Data the app keeps on the feature; null for a key never set.</summary>
        object? this[string key] { get; set; }
        ICollection<IStyle> Styles { get; }
    }
}

namespace Mapsui.Layers
{
    public abstract class BaseFeature : IFeature
    {
        readonly Dictionary<string, object?> _fields = new();

        public object? this[string key]
        {
            get => _fields.GetValueOrDefault(key);
            set => _fields[key] = value;
        }

        public ICollection<IStyle> Styles { get; set; } = new List<IStyle>();
    }

    public class PointFeature(MPoint point) : BaseFeature
    {
        public MPoint Point { get; } = point;
    }

    public interface ILayer
    {
        string Name { get; }
        object? Tag { get; }
        void DataHasChanged();
    }

    public abstract class Layer(string name) : ILayer
    {
        public string Name { get; set; } = name;
        public object? Tag { get; set; }
        public double Opacity { get; set; } = 1;

        /// <summary>The layer is shown (and can be tapped) at resolutions from MinVisible to MaxVisible.</summary>
        public double MinVisible { get; set; }
        public double MaxVisible { get; set; } = double.MaxValue;

        /// <summary>Nothing is drawn, so there is no picture to refresh.</summary>
        public void DataHasChanged() { }
    }

    public class MemoryLayer(string name) : Layer(name)
    {
        public IEnumerable<IFeature> Features { get; set; } = [];
        public IStyle? Style { get; set; }

        internal bool IsVisibleAt(double resolution) => resolution >= MinVisible && resolution <= MaxVisible;
    }

    /// <summary>The map's layers, bottom first. Reading goes over a copy, so it is safe while the list changes.</summary>
    public class LayerCollection : IEnumerable<ILayer>
    {
        readonly List<ILayer> _layers = new();

        internal event Action? Changed;

        public void Add(ILayer layer, int index) => Insert(index, layer);

        public void Insert(int index, ILayer layer) => Change(() => _layers.Insert(index, layer));

        public void Remove(params ILayer[] layers) => Change(() => _layers.RemoveAll(layers.Contains));

        public void Modify(IEnumerable<ILayer> layersToRemove, IEnumerable<ILayer> layersToAdd)
        {
            var remove = layersToRemove.ToArray();
            var add = layersToAdd.ToArray();
            Change(() => { _layers.RemoveAll(remove.Contains); _layers.AddRange(add); });
        }

        public void Clear() => Change(_layers.Clear);

        public IEnumerator<ILayer> GetEnumerator()
        {
            lock (_layers)
                return _layers.ToList().GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        void Change(Action change)
        {
            lock (_layers)
                change();
            Changed?.Invoke();
        }
    }
}
