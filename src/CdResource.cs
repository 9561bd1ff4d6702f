using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace GarsaNix
{
    /// <summary>
    /// 一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), CompilerGenerated, DebuggerNonUserCode]
    public class CdResource
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal CdResource()
        {
        }

        /// <summary>
        /// 返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("GarsaNix.CdResource", typeof(CdResource).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// 使用此强类型资源类，为所有资源查找
        /// 重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap aConcretePipe
        {
            get
            {
                object obj = ResourceManager.GetObject("aConcretePipe", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap AllPieces
        {
            get
            {
                object obj = ResourceManager.GetObject("AllPieces", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap BoltDesign
        {
            get
            {
                object obj = ResourceManager.GetObject("BoltDesign", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap Civil
        {
            get
            {
                object obj = ResourceManager.GetObject("Civil", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap coord0 {
            get {
                object obj = ResourceManager.GetObject("coord0", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap coord1 {
            get {
                object obj = ResourceManager.GetObject("coord1", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap coord2 {
            get {
                object obj = ResourceManager.GetObject("coord2", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap coord3 {
            get {
                object obj = ResourceManager.GetObject("coord3", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap example {
            get {
                object obj = ResourceManager.GetObject("example", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap GroutHole
        {
            get
            {
                object obj = ResourceManager.GetObject("GroutHole", resourceCulture);
                return (Bitmap)obj;
            }
        }
        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap HandHoleInstall
        {
            get
            {
                object obj = ResourceManager.GetObject("HandHoleInstall", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap IBar {
            get {
                object obj = ResourceManager.GetObject("IBar", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap LBar
        {
            get
            {
                object obj = ResourceManager.GetObject("LBar", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap LongitudinalSeam
        {
            get
            {
                object obj = ResourceManager.GetObject("LongitudinalSeam", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap LShape
        {
            get
            {
                object obj = ResourceManager.GetObject("LShape", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap PositionHole {
            get {
                object obj = ResourceManager.GetObject("PositionHole", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap Ring_seam {
            get {
                object obj = ResourceManager.GetObject("Ring_seam", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap RingHoleInstall
        {
            get
            {
                object obj = ResourceManager.GetObject("RingHoleInstall", resourceCulture);
                return (Bitmap)obj;
            }
        }
        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap RingHoleLayout
        {
            get
            {
                object obj = ResourceManager.GetObject("RingHoleLayout", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap UBar {
            get {
                object obj = ResourceManager.GetObject("UBar", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap VerticalLayout
        {
            get
            {
                object obj = ResourceManager.GetObject("VerticalLayout", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap volute
        {
            get
            {
                object obj = ResourceManager.GetObject("volute", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap voluteAnti
        {
            get
            {
                object obj = ResourceManager.GetObject("voluteAnti", resourceCulture);
                return (Bitmap)obj;
            }
        }

        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap volutePara
        {
            get
            {
                object obj = ResourceManager.GetObject("volutePara", resourceCulture);
                return (Bitmap)obj;
            }
        }


        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap WedgeAmount
        {
            get
            {
                object obj = ResourceManager.GetObject("WedgeAmount", resourceCulture);
                return (Bitmap)obj;
            }
        }
        /// <summary>
        ///  查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static Bitmap yConcretePipe
        {
            get
            {
                object obj = ResourceManager.GetObject("yConcretePipe", resourceCulture);
                return (Bitmap)obj;
            }
        }
    }
}
