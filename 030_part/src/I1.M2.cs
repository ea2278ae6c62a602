public partial interface I1<T>
{
    // The default body is what a class that does not implement M2 answers.
    int M2() { return 0; }
}
