// Opens the client from App.config, adds a role and a user whose name and password are the
// arguments, signs in with them and prints what comes back.
namespace example {
    using System;
    using belvato.wcs;

    public static class Program {
        public static int Main(string[] args) {
            if (args.Length != 2) {
                Console.WriteLine("usage: example.exe USERNAME PASSWORD");
                return 2;
            }
            var client = new IyunneiWcfClient();
            Console.WriteLine("addRole: " + client.addRole("operator", 1, 1).msg);
            var added = client.addUser(new user { userName = args[0], userPassword = args[1], roleName = "operator" }, "example", 1);
            Console.WriteLine("addUser: " + added.msg);
            var answer = client.login(args[0], args[1]);
            Console.WriteLine("login: code " + answer.code + ", msg " + answer.msg);
            foreach (var u in answer.data)
                Console.WriteLine("user " + u.userName + ", role " + u.roleName);
            client.Close();
            return answer.code;
        }
    }
}
