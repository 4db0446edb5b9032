// Stand-in for the data77 and Squirrel libraries, which part 008's pages name in `using`
// lines and nobody has: it declares their namespaces, empty, since the pages call nothing from them.
namespace data77 { }
namespace Squirrel.Security { }
namespace Squirrel.RSS { }
