using System.Data.OleDb;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace GalvaTec
{
    public partial class Program
    {
    }
}
