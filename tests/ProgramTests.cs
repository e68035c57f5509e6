using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests
{
    static void Run(params string[] args)
    {
        Assembly.Load("ConsoleApplication1").EntryPoint
            .Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { args }, null);
    }

    [Fact]
    public void CopiesEveryByteOverExistingResult()
    {
        string source = Path.GetTempFileName(), result = Path.GetTempFileName();
        byte[] bytes = { 0, 0xD0, 0xA2, 10, 0, 255 };
        File.WriteAllBytes(source, bytes);
        File.WriteAllText(result, "a longer old result");
        Run(source, result);
        Assert.Equal(bytes, File.ReadAllBytes(result));
    }

    [Fact]
    public void MissingSourceThrowsAndWritesNothing()
    {
        string dir = Directory.CreateTempSubdirectory().FullName;
        string result = Path.Combine(dir, "out");
        Assert.Throws<FileNotFoundException>(() => Run(Path.Combine(dir, "in"), result));
        Assert.False(File.Exists(result));
    }
}
