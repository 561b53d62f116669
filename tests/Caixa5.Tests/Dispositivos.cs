using System;
using System.IO;
using System.Reflection;
using System.Text;
using Xunit;

namespace Caixa5.Tests
{
    /// <summary>
    /// The device stand-ins (stubs/devices) keep one state per library and the program keeps its
    /// settings in SetupCaixa's static fields, so the device tests run one at a time.
    /// </summary>
    [CollectionDefinition("Dispositivos", DisableParallelization = true)]
    public class DispositivosCollection
    {
    }

    /// <summary>
    /// The files the stand-ins write next to their library (the test output folder).
    /// </summary>
    public static class Dispositivo
    {
        /// <summary>
        /// The program builds its paths as BaseDirectory + name, which needs the separator at the
        /// end that an executable's base directory has; the test runner's AppDomain gives the
        /// folder without it, so it is added here (Mono keeps it in SetupInformationNoCopy).
        /// </summary>
        public static void Prepara()
        {
            string pasta = AppDomain.CurrentDomain.BaseDirectory;
            if (pasta.EndsWith(Path.DirectorySeparatorChar.ToString()))
                return;
            var setup = typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance);
            ((AppDomainSetup)setup.GetValue(AppDomain.CurrentDomain)).ApplicationBase = pasta + Path.DirectorySeparatorChar;
        }

        public static string Arquivo(string nome)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, nome);
        }

        public static long Tamanho(string nome)
        {
            var arquivo = new FileInfo(Arquivo(nome));
            return arquivo.Exists ? arquivo.Length : 0;
        }

        /// <summary>
        /// What was printed to the file since it had the given size.
        /// </summary>
        public static string ImpressoDesde(string nome, long inicio)
        {
            byte[] bytes = File.ReadAllBytes(Arquivo(nome));
            return Encoding.UTF8.GetString(bytes, (int)inicio, bytes.Length - (int)inicio);
        }
    }
}
