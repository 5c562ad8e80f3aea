namespace Infragistics.Portable.Runtime
{
    using System;

    // Markers that name the widgets a chart is published as on each platform. Nothing reads them
    // here: they only keep the name they are given.

    internal abstract class WidgetNameAttribute : Attribute
    {
        protected WidgetNameAttribute(string name) { Name = name; }

        public string Name { get; private set; }
    }

    internal sealed class WidgetModuleAttribute : WidgetNameAttribute
    {
        public WidgetModuleAttribute(string name) : base(name) { }
    }

    internal sealed class XamAndroidWidgetAttribute : WidgetNameAttribute
    {
        public XamAndroidWidgetAttribute(string name) : base(name) { }
    }

    internal sealed class XamiOSWidgetAttribute : WidgetNameAttribute
    {
        public XamiOSWidgetAttribute(string name) : base(name) { }
    }

    internal sealed class MainWidgetAttribute : WidgetNameAttribute
    {
        public MainWidgetAttribute(string name) : base(name) { }
    }

    /// <summary>
    /// Keeps a member out of the published widgets.
    /// </summary>
    internal sealed class XamSuppressWidgetMemberAttribute : Attribute
    {
    }
}
