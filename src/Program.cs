using System;
using System.IO;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Hellow");
            // Declared outside both using blocks so the bytes outlive the read stream and can be
            // handed to the write stream.
            byte[] array;

                          //Считываем первые два аргумента из командной строки 
                string sourceFilePath = args[0];
                // Needs at least two arguments; with fewer, indexing args throws before any file
                // is opened.
                string resultFilePath = args[1];

                //Создаем файловый поток для чтения информации 
                using (FileStream fstrSource = File.OpenRead(sourceFilePath))
                {
                    //Создаем массив типа byte который по длине равен считанному файлу 
                    array = new byte[fstrSource.Length];
                    //Считываем информацию у потока в массив 
                    fstrSource.ReadExactly(array, 0, array.Length);
                }
                //Создаем новый файловый поток для записи 
                using (FileStream fstrResult = new FileStream(resultFilePath, FileMode.Create))
                {
                    //Записываем из массива в файл все данные 
                    fstrResult.Write(array, 0, array.Length);
                    // Data may still be buffered here; it is flushed when the stream is disposed.
                    // FileMode.Create overwrites an existing destination.
                    Console.WriteLine("Текст записан в файл");
                }
            
        }
    }
}
