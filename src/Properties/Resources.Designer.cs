namespace DiversityProjects.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("DiversityProjects.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Add
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Add", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap ArchivOpen
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ArchivOpen", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap ArrowDown
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ArrowDown", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap ArrowUp
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ArrowUp", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Browse
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Browse", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Delete
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Delete", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap DiversityWorkbench
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("DiversityWorkbench", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap EditInSpeadsheet
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("EditInSpeadsheet", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Feedback
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Feedback", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap FeedbackEdit
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("FeedbackEdit", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap FeedbackHistory
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("FeedbackHistory", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap HD
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("HD", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap History
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("History", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap IcoErrorLog
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("IcoErrorLog", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap IcoErrorLogClear
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("IcoErrorLogClear", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Identifier
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Identifier", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap JsonApi
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("JsonApi", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap KeyBlue
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("KeyBlue", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Lupe
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Lupe", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Manual
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Manual", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Model
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Model", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap OAIS_16
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("OAIS_16", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap OpenFolder
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("OpenFolder", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap RemoveParent
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("RemoveParent", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Save
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Save", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap SetParent
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("SetParent", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Stop3
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Stop3", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap Update
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Update", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap UpdateClient
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("UpdateClient", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap UpdateDatabase
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("UpdateDatabase", resourceCulture))); }
        }

        internal static global::System.Drawing.Bitmap info
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("info", resourceCulture))); }
        }
    }
}
