/*
 * Tests a syntax walker that advances through expected identifier names in order; each test parses
 * one statement, walks it and reads whether every name was met.
 */
#:package xunit.v3@3.2.2
#:project ../src/SyntaxVisitors.csproj
using FluentAssertions.BestPractices;
using Microsoft.CodeAnalysis.CSharp;
using Xunit;

public class VisitorTests
{
    /// <summary>
    /// The default statement yields identifiers a, Should, Equal, b in walk order.
    /// </summary>
    static bool Walk(FluentAssertionsCSharpSyntaxVisitor visitor, string code = "a.Should().Equal(b);")
    {
        visitor.Visit(SyntaxFactory.ParseStatement(code));
        return visitor.IsMatch;
    }

    [Fact]
    public void AscendingVisitorMeetsNoMatch() => Assert.False(Walk(new CollectionShouldBeInAscendingOrderSyntaxVisitor()));

    [Fact]
    public void DescendingVisitorMeetsNoMatch() => Assert.False(Walk(new CollectionShouldBeInDescendingOrderSyntaxVisitor()));

    [Fact]
    public void BaseMeetsNamesInOrderOnly()
    {
        Assert.True(Walk(new FluentAssertionsCSharpSyntaxVisitor("Should", "Equal")));
        // Here the walk meets a, Equal, b, Should, so only Should matches and no Equal follows it.
        Assert.False(Walk(new FluentAssertionsCSharpSyntaxVisitor("Should", "Equal"), "a.Equal(b).Should();"));
    }
}
