using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("HotelManagement.Tests")]
