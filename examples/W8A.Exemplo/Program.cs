using System;
using System.Collections.Generic;
using System.IO;
using Windows8Accelerator.Core.Xaml.Controls;
using Windows8Accelerator.Core.Xaml.Helpers;
using Windows8Accelerator.Core.Xaml.Serialization;

// BinarySerializer: round trip of an object graph (as AppHelperBase saves its state)
var state = new Dictionary<string, object> { ["pagina"] = "Produtos", ["ids"] = new List<object> { 1, 2, 3 } };
var stream = new MemoryStream();
BinarySerializer.Serialize(stream, state);
stream.Position = 0;
var copy = (Dictionary<string, object>)BinarySerializer.Deserialize(stream);
Console.WriteLine($"BinarySerializer: {stream.Length} bytes, pagina = {copy["pagina"]}, ids = {string.Join(",", (List<object>)copy["ids"])}");

// ListHelper.MergeLists: adds the new ids and removes the missing ones
var list = new List<string> { "a", "b", "c" };
list.MergeLists(new[] { "b", "c", "d" }, s => s, MergeMode.AddRemove);
Console.WriteLine($"MergeLists: {string.Join(",", list)}");

// SuperMargin / ItemLength: "1/8" of 800 pixels, 10 pixels
var margin = new SuperMargin("1/8,10");
Console.WriteLine($"SuperMargin {margin}: left = {margin.Left.ToDouble(800, 1)}, top = {margin.Top.ToDouble(600, 1)}");
