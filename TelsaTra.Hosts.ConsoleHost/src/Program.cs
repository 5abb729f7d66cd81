/*
 * Hosts five WCF services in one console process, each with its own ServiceHost, opened one after
 * another and kept listening until a line is read from the console.
 */
using System;
using TelsaTra.Services.Implementation;
using System.ServiceModel;

namespace TelsaTra.Hosts.ConsoleHost
{
    class Program
    {
        static void Main(string[] args)
        {
            ServiceHost postCategoryService = new ServiceHost(typeof(PostCategoryService));
            postCategoryService.Open();

            ServiceHost postService = new ServiceHost(typeof(PostService));
            postService.Open();

            ServiceHost userService = new ServiceHost(typeof(UserService));
            userService.Open();

            ServiceHost blogService = new ServiceHost(typeof(BlogService));
            blogService.Open();

            ServiceHost commentService = new ServiceHost(typeof(CommentService));
            commentService.Open();

            // Blocks Main so the process, and with it every opened host, stays alive.
            Console.ReadLine();
        }
    }
}
