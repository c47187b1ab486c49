// Stand-in for the Microsoft.AspNet.Web.Optimization package (System.Web.Optimization), which is not served
// here: bundles are registered at application start and rendered as one tag per file, in the order included,
// as the package does with optimizations off. Nothing is combined or minified.
namespace System.Web.Optimization
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;

    public class Bundle
    {
        public Bundle(string virtualPath)
        {
            Path = virtualPath;
        }

        public string Path { get; }

        internal List<string> Files { get; } = new List<string>();

        public Bundle Include(params string[] virtualPaths)
        {
            Files.AddRange(virtualPaths);
            return this;
        }
    }

    public class BundleCollection : KeyedCollection<string, Bundle>
    {
        public BundleCollection() : base(StringComparer.OrdinalIgnoreCase)
        {
        }

        protected override string GetKeyForItem(Bundle item)
        {
            return item.Path;
        }

        internal IHtmlString Render(string tagFormat, string[] paths)
        {
            return new HtmlString(string.Concat(paths.SelectMany(path => this[path].Files)
                .Select(file => string.Format(tagFormat, VirtualPathUtility.ToAbsolute(file)) + "\r\n")));
        }
    }

    public static class BundleTable
    {
        public static BundleCollection Bundles { get; } = new BundleCollection();
    }

    public static class Styles
    {
        public static IHtmlString Render(params string[] paths)
        {
            return BundleTable.Bundles.Render("<link href=\"{0}\" rel=\"stylesheet\"/>", paths);
        }
    }

    public static class Scripts
    {
        public static IHtmlString Render(params string[] paths)
        {
            return BundleTable.Bundles.Render("<script src=\"{0}\"></script>", paths);
        }
    }
}
