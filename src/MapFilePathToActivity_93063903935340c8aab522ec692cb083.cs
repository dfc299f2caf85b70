/*
 * Turns a project-relative workflow file path into a new activity instance, created by reflection
 * from a named assembly and type. Separators are normalized first, so only two exact file names
 * match; any other path, including null, yields null.
 */
using System;
using System.Activities;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.CodeDom.Dom2Lambda;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using System.Activities.Containers;
using System.Activities.ExpressionParser;
using System.Activities.Expressions;
using System.Activities.Expressions.DynamicNew;
using System.Activities.Statements.InvokeBehaviorEngine;
using System.Activities.XamlIntegration;
using Microsoft.VisualBasic.Activities;
using Microsoft.CSharp.Activities;
using System.Windows.Markup;
using System.Reflection.Emit;
using System.Linq.Expressions;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes collapse to one, then all become forward slashes, so "a\\b.xaml"
            // becomes "a/b.xaml"; a null path stays null through the chain.
            relativePath = relativePath?.Replace(@"\\", @"\").Replace(@"\", "/");
            if (relativePath == @"Main.xaml")
            {
                // CreateInstance returns an ObjectHandle, and Unwrap yields a new object on each
                // call.
                return (System.Activities.Activity)Activator.CreateInstance("ProjektiAutomaatio_Main", "ProjektiAutomaatio.Main").Unwrap();
            }
            if (relativePath == @"_Main.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("ProjektiAutomaatio__Main", "ProjektiAutomaatio._Main").Unwrap();
            }
            return null;
        }
    }
}
