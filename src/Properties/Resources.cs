/*
 * Gives typed access to the bitmaps embedded in the assembly's resources: one shared
 * ResourceManager looks up each entry by name, and every property casts the result to Bitmap.
 */
using System.Drawing;
using System.Resources;

namespace ElmeDex.Properties
{
    /// <summary>
    /// Acesso tipado aos recursos do programa (Properties/Resources.resx).
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Created on the first read of ResourceManager and reused after that.
        /// </summary>
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("ElmeDex.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Each read asks the manager again; an unknown name gives null, and an entry of another
        /// type throws InvalidCastException.
        /// </summary>
        internal static Bitmap sem_imagem { get { return (Bitmap)ResourceManager.GetObject("sem_imagem"); } }
        internal static Bitmap imgGeometricas3 { get { return (Bitmap)ResourceManager.GetObject("imgGeometricas3"); } }
        internal static Bitmap imgBarraPedido { get { return (Bitmap)ResourceManager.GetObject("imgBarraPedido"); } }
        internal static Bitmap imgBarraTransporte { get { return (Bitmap)ResourceManager.GetObject("imgBarraTransporte"); } }
        internal static Bitmap imgBarraFinal { get { return (Bitmap)ResourceManager.GetObject("imgBarraFinal"); } }
    }
}
