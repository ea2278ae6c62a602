 public partial class Impl_2000 : Iface_2000 {
/// <summary>
/// Subtracts b, c and d from a in turn, then adds 1849, all in 32-bit int arithmetic: a=10, b=2,
/// c=3, d=1 gives 10-2=8, 8-3=5, 5-1=4, and 4+1849=1853.
/// </summary>
public virtual int Method_1849 (int a, int b, int c, int d)
{
    // Only a counts positively, so swapping b, c or d with one another leaves the result
    // unchanged, but swapping a with one of them does not: (1,10,0,0) gives 1840, while (10,1,0,0)
    // gives 1858.
    return a - b - c - d + 1849;
}
public virtual int Method_1850 (int a, int b, int c, int d)
{
    return a - b - c - d + 1850;
}
/// <summary>
/// With all four arguments zero the result is just 1851. The same happens whenever a equals b + c +
/// d, for example a=6, b=1, c=2, d=3.
/// </summary>
public virtual int Method_1851 (int a, int b, int c, int d)
{
    // In the default unchecked context the subtraction wraps instead of throwing. With a =
    // int.MinValue and b = 1, the first step wraps to int.MaxValue, and adding 1851 wraps again to
    // int.MinValue + 1850. With checked arithmetic enabled, OverflowException is raised instead.
    return a - b - c - d + 1851;
}
public virtual int Method_1852 (int a, int b, int c, int d)
{
    return a - b - c - d + 1852;
}
/// <summary>
/// This body reads and writes no fields, so its result depends only on the four arguments and not
/// on earlier calls or on their order.
/// </summary>
public virtual int Method_1853 (int a, int b, int c, int d)
{
    return a - b - c - d + 1853;
}
/// <summary>
/// Because the method is virtual, a call through an Impl_2000 reference runs a subclass override if
/// one exists, so the a - b - c - d + 1553 result holds only for this implementation.
/// </summary>
public virtual int Method_1553 (int a, int b, int c, int d)
{
    // a=0, b=1553, c=0, d=0 cancels the constant exactly and returns 0.
    return a - b - c - d + 1553;
}
public virtual int Method_1554 (int a, int b, int c, int d)
{
    return a - b - c - d + 1554;
}
public virtual int Method_1555 (int a, int b, int c, int d)
{
    return a - b - c - d + 1555;
}
public virtual int Method_1556 (int a, int b, int c, int d)
{
    return a - b - c - d + 1556;
}
public virtual int Method_1557 (int a, int b, int c, int d)
{
    return a - b - c - d + 1557;
}
public virtual int Method_1558 (int a, int b, int c, int d)
{
    return a - b - c - d + 1558;
}
public virtual int Method_1559 (int a, int b, int c, int d)
{
    return a - b - c - d + 1559;
}
/// <summary>
/// a=100, b=40, c=30, d=20 gives 100-40=60, 60-30=30, 30-20=10, and 10+1560=1570.
/// </summary>
public virtual int Method_1560 (int a, int b, int c, int d)
{
    // A negative argument among b, c or d turns into an addition: a=0, b=-5, c=0, d=0 returns
    // 5+1560=1565.
    return a - b - c - d + 1560;
}
public virtual int Method_1561 (int a, int b, int c, int d)
{
    return a - b - c - d + 1561;
}
public virtual int Method_1562 (int a, int b, int c, int d)
{
    return a - b - c - d + 1562;
}
public virtual int Method_1563 (int a, int b, int c, int d)
{
    return a - b - c - d + 1563;
}
public virtual int Method_1564 (int a, int b, int c, int d)
{
    return a - b - c - d + 1564;
}
public virtual int Method_1565 (int a, int b, int c, int d)
{
    return a - b - c - d + 1565;
}
public virtual int Method_1566 (int a, int b, int c, int d)
{
    return a - b - c - d + 1566;
}
public virtual int Method_1567 (int a, int b, int c, int d)
{
    return a - b - c - d + 1567;
}
/// <summary>
/// For fixed b, c and d the result rises by exactly one for each unit added to a, and falls by one
/// for each unit added to b, c or d, until it crosses the int range and wraps.
/// </summary>
public virtual int Method_1568 (int a, int b, int c, int d)
{
    return a - b - c - d + 1568;
}
public virtual int Method_1569 (int a, int b, int c, int d)
{
    return a - b - c - d + 1569;
}
public virtual int Method_1570 (int a, int b, int c, int d)
{
    return a - b - c - d + 1570;
}
public virtual int Method_1571 (int a, int b, int c, int d)
{
    return a - b - c - d + 1571;
}
public virtual int Method_1572 (int a, int b, int c, int d)
{
    // Choosing a = b + c + d - 1572 makes the result zero: a=0, b=1000, c=500, d=72 gives
    // -1572+1572=0.
    return a - b - c - d + 1572;
}
public virtual int Method_1573 (int a, int b, int c, int d)
{
    return a - b - c - d + 1573;
}
public virtual int Method_1574 (int a, int b, int c, int d)
{
    return a - b - c - d + 1574;
}
public virtual int Method_1575 (int a, int b, int c, int d)
{
    return a - b - c - d + 1575;
}
public virtual int Method_1576 (int a, int b, int c, int d)
{
    return a - b - c - d + 1576;
}
public virtual int Method_1577 (int a, int b, int c, int d)
{
    return a - b - c - d + 1577;
}
public virtual int Method_1578 (int a, int b, int c, int d)
{
    return a - b - c - d + 1578;
}
public virtual int Method_1579 (int a, int b, int c, int d)
{
    return a - b - c - d + 1579;
}
/// <summary>
/// For the same arguments, the result is one more than Method_1579 and one less than Method_1581
/// here; wrapping keeps that relation modulo 2^32.
/// </summary>
public virtual int Method_1580 (int a, int b, int c, int d)
{
    return a - b - c - d + 1580;
}
public virtual int Method_1581 (int a, int b, int c, int d)
{
    return a - b - c - d + 1581;
}
public virtual int Method_1582 (int a, int b, int c, int d)
{
    return a - b - c - d + 1582;
}
public virtual int Method_1583 (int a, int b, int c, int d)
{
    return a - b - c - d + 1583;
}
public virtual int Method_1584 (int a, int b, int c, int d)
{
    // a=int.MaxValue with b=c=d=0 adds 1584 past the top of int, and in an unchecked context this
    // wraps to int.MinValue + 1583.
    return a - b - c - d + 1584;
}
public virtual int Method_1585 (int a, int b, int c, int d)
{
    return a - b - c - d + 1585;
}
public virtual int Method_1586 (int a, int b, int c, int d)
{
    return a - b - c - d + 1586;
}
public virtual int Method_1587 (int a, int b, int c, int d)
{
    return a - b - c - d + 1587;
}
public virtual int Method_1588 (int a, int b, int c, int d)
{
    return a - b - c - d + 1588;
}
public virtual int Method_1589 (int a, int b, int c, int d)
{
    return a - b - c - d + 1589;
}
public virtual int Method_1590 (int a, int b, int c, int d)
{
    return a - b - c - d + 1590;
}
public virtual int Method_1591 (int a, int b, int c, int d)
{
    return a - b - c - d + 1591;
}
/// <summary>
/// No argument is validated. In an unchecked context every int combination, including zero,
/// negative and extreme values, yields a result rather than an exception.
/// </summary>
public virtual int Method_1592 (int a, int b, int c, int d)
{
    return a - b - c - d + 1592;
}
public virtual int Method_1593 (int a, int b, int c, int d)
{
    return a - b - c - d + 1593;
}
public virtual int Method_1594 (int a, int b, int c, int d)
{
    return a - b - c - d + 1594;
}
public virtual int Method_1595 (int a, int b, int c, int d)
{
    return a - b - c - d + 1595;
}
public virtual int Method_1596 (int a, int b, int c, int d)
{
    return a - b - c - d + 1596;
}
public virtual int Method_1597 (int a, int b, int c, int d)
{
    // a=-10, b=-20, c=5, d=5 gives -10+20=10, 10-5=5, 5-5=0, so the result is 1597.
    return a - b - c - d + 1597;
}
public virtual int Method_1598 (int a, int b, int c, int d)
{
    return a - b - c - d + 1598;
}
public virtual int Method_1599 (int a, int b, int c, int d)
{
    return a - b - c - d + 1599;
}
public virtual int Method_1600 (int a, int b, int c, int d)
{
    return a - b - c - d + 1600;
}
public virtual int Method_1601 (int a, int b, int c, int d)
{
    return a - b - c - d + 1601;
}
public virtual int Method_1602 (int a, int b, int c, int d)
{
    return a - b - c - d + 1602;
}
public virtual int Method_1603 (int a, int b, int c, int d)
{
    return a - b - c - d + 1603;
}
public virtual int Method_1604 (int a, int b, int c, int d)
{
    return a - b - c - d + 1604;
}
/// <summary>
/// Since wraparound is modular, the left-to-right order of the subtractions does not change the
/// final value, even when an intermediate step overflows in an unchecked context.
/// </summary>
public virtual int Method_1605 (int a, int b, int c, int d)
{
    return a - b - c - d + 1605;
}
public virtual int Method_1606 (int a, int b, int c, int d)
{
    return a - b - c - d + 1606;
}
public virtual int Method_1607 (int a, int b, int c, int d)
{
    return a - b - c - d + 1607;
}
public virtual int Method_1608 (int a, int b, int c, int d)
{
    return a - b - c - d + 1608;
}
public virtual int Method_1609 (int a, int b, int c, int d)
{
    // a=1, b=1, c=1, d=1 leaves -2 before the constant, giving 1607.
    return a - b - c - d + 1609;
}
public virtual int Method_1610 (int a, int b, int c, int d)
{
    return a - b - c - d + 1610;
}
public virtual int Method_1611 (int a, int b, int c, int d)
{
    return a - b - c - d + 1611;
}
public virtual int Method_1612 (int a, int b, int c, int d)
{
    return a - b - c - d + 1612;
}
public virtual int Method_1613 (int a, int b, int c, int d)
{
    return a - b - c - d + 1613;
}
public virtual int Method_1614 (int a, int b, int c, int d)
{
    return a - b - c - d + 1614;
}
public virtual int Method_1615 (int a, int b, int c, int d)
{
    return a - b - c - d + 1615;
}
public virtual int Method_1616 (int a, int b, int c, int d)
{
    return a - b - c - d + 1616;
}
/// <summary>
/// Takes four int parameters. Short or byte arguments widen implicitly, while long arguments need
/// an explicit cast at the call site.
/// </summary>
public virtual int Method_1617 (int a, int b, int c, int d)
{
    return a - b - c - d + 1617;
}
public virtual int Method_1618 (int a, int b, int c, int d)
{
    return a - b - c - d + 1618;
}
public virtual int Method_1619 (int a, int b, int c, int d)
{
    return a - b - c - d + 1619;
}
public virtual int Method_1620 (int a, int b, int c, int d)
{
    return a - b - c - d + 1620;
}
public virtual int Method_1621 (int a, int b, int c, int d)
{
    return a - b - c - d + 1621;
}
public virtual int Method_1622 (int a, int b, int c, int d)
{
    // With b = c = d = 0 the method reduces to a + 1622, so a = -1622 gives zero.
    return a - b - c - d + 1622;
}
public virtual int Method_1623 (int a, int b, int c, int d)
{
    return a - b - c - d + 1623;
}
public virtual int Method_1624 (int a, int b, int c, int d)
{
    return a - b - c - d + 1624;
}
public virtual int Method_1625 (int a, int b, int c, int d)
{
    return a - b - c - d + 1625;
}
public virtual int Method_1626 (int a, int b, int c, int d)
{
    return a - b - c - d + 1626;
}
public virtual int Method_1627 (int a, int b, int c, int d)
{
    return a - b - c - d + 1627;
}
public virtual int Method_1628 (int a, int b, int c, int d)
{
    return a - b - c - d + 1628;
}
public virtual int Method_1629 (int a, int b, int c, int d)
{
    return a - b - c - d + 1629;
}
/// <summary>
/// Calling with all four arguments zero returns exactly the added constant, 1630, which isolates it
/// from the argument arithmetic.
/// </summary>
public virtual int Method_1630 (int a, int b, int c, int d)
{
    return a - b - c - d + 1630;
}
public virtual int Method_1631 (int a, int b, int c, int d)
{
    return a - b - c - d + 1631;
}
public virtual int Method_1632 (int a, int b, int c, int d)
{
    return a - b - c - d + 1632;
}
public virtual int Method_1633 (int a, int b, int c, int d)
{
    return a - b - c - d + 1633;
}
public virtual int Method_1634 (int a, int b, int c, int d)
{
    // a=5000, b=2000, c=2000, d=1000 nets to zero, so the result is 1634.
    return a - b - c - d + 1634;
}
public virtual int Method_1635 (int a, int b, int c, int d)
{
    return a - b - c - d + 1635;
}
public virtual int Method_1636 (int a, int b, int c, int d)
{
    return a - b - c - d + 1636;
}
public virtual int Method_1637 (int a, int b, int c, int d)
{
    return a - b - c - d + 1637;
}
public virtual int Method_1638 (int a, int b, int c, int d)
{
    return a - b - c - d + 1638;
}
public virtual int Method_1639 (int a, int b, int c, int d)
{
    return a - b - c - d + 1639;
}
public virtual int Method_1640 (int a, int b, int c, int d)
{
    return a - b - c - d + 1640;
}
public virtual int Method_1641 (int a, int b, int c, int d)
{
    return a - b - c - d + 1641;
}
/// <summary>
/// The result is a pure function of the arguments in this body, so caching results or reordering
/// calls does not change them unless a subclass overrides the method.
/// </summary>
public virtual int Method_1642 (int a, int b, int c, int d)
{
    return a - b - c - d + 1642;
}
public virtual int Method_1643 (int a, int b, int c, int d)
{
    return a - b - c - d + 1643;
}
public virtual int Method_1644 (int a, int b, int c, int d)
{
    return a - b - c - d + 1644;
}
public virtual int Method_1645 (int a, int b, int c, int d)
{
    return a - b - c - d + 1645;
}
public virtual int Method_1646 (int a, int b, int c, int d)
{
    return a - b - c - d + 1646;
}
public virtual int Method_1647 (int a, int b, int c, int d)
{
    // d is subtracted last among the arguments: a=7, b=0, c=0, d=8 gives -1+1647=1646.
    return a - b - c - d + 1647;
}
public virtual int Method_1648 (int a, int b, int c, int d)
{
    return a - b - c - d + 1648;
}
public virtual int Method_1649 (int a, int b, int c, int d)
{
    return a - b - c - d + 1649;
}
public virtual int Method_1650 (int a, int b, int c, int d)
{
    return a - b - c - d + 1650;
}
public virtual int Method_1651 (int a, int b, int c, int d)
{
    return a - b - c - d + 1651;
}
public virtual int Method_1652 (int a, int b, int c, int d)
{
    return a - b - c - d + 1652;
}
public virtual int Method_1653 (int a, int b, int c, int d)
{
    return a - b - c - d + 1653;
}
public virtual int Method_1654 (int a, int b, int c, int d)
{
    return a - b - c - d + 1654;
}
/// <summary>
/// Duplicate arguments need no special handling. b = c = d = x gives a - 3x + 1655, so a=30 and
/// x=10 yield 1655.
/// </summary>
public virtual int Method_1655 (int a, int b, int c, int d)
{
    return a - b - c - d + 1655;
}
public virtual int Method_1656 (int a, int b, int c, int d)
{
    return a - b - c - d + 1656;
}
public virtual int Method_1657 (int a, int b, int c, int d)
{
    return a - b - c - d + 1657;
}
public virtual int Method_1658 (int a, int b, int c, int d)
{
    return a - b - c - d + 1658;
}
public virtual int Method_1659 (int a, int b, int c, int d)
{
    // a=int.MinValue with b=c=d=0 returns int.MinValue + 1659 without wrapping, because adding a
    // positive constant moves away from the lower bound.
    return a - b - c - d + 1659;
}
public virtual int Method_1660 (int a, int b, int c, int d)
{
    return a - b - c - d + 1660;
}
public virtual int Method_1661 (int a, int b, int c, int d)
{
    return a - b - c - d + 1661;
}
public virtual int Method_1662 (int a, int b, int c, int d)
{
    return a - b - c - d + 1662;
}
public virtual int Method_1663 (int a, int b, int c, int d)
{
    return a - b - c - d + 1663;
}
public virtual int Method_1664 (int a, int b, int c, int d)
{
    return a - b - c - d + 1664;
}
public virtual int Method_1665 (int a, int b, int c, int d)
{
    return a - b - c - d + 1665;
}
public virtual int Method_1666 (int a, int b, int c, int d)
{
    return a - b - c - d + 1666;
}
/// <summary>
/// Being public virtual, it can be overridden by a subclass with the same four-int signature, and
/// the override replaces this formula for calls on that subclass's instances.
/// </summary>
public virtual int Method_1667 (int a, int b, int c, int d)
{
    return a - b - c - d + 1667;
}
public virtual int Method_1668 (int a, int b, int c, int d)
{
    return a - b - c - d + 1668;
}
public virtual int Method_1669 (int a, int b, int c, int d)
{
    return a - b - c - d + 1669;
}
public virtual int Method_1670 (int a, int b, int c, int d)
{
    return a - b - c - d + 1670;
}
public virtual int Method_1671 (int a, int b, int c, int d)
{
    return a - b - c - d + 1671;
}
public virtual int Method_1672 (int a, int b, int c, int d)
{
    // a=2000, b=100, c=200, d=300 gives 2000-600=1400, and 1400+1672=3072.
    return a - b - c - d + 1672;
}
public virtual int Method_1673 (int a, int b, int c, int d)
{
    return a - b - c - d + 1673;
}
public virtual int Method_1674 (int a, int b, int c, int d)
{
    return a - b - c - d + 1674;
}
public virtual int Method_1675 (int a, int b, int c, int d)
{
    return a - b - c - d + 1675;
}
public virtual int Method_1676 (int a, int b, int c, int d)
{
    return a - b - c - d + 1676;
}
public virtual int Method_1677 (int a, int b, int c, int d)
{
    return a - b - c - d + 1677;
}
public virtual int Method_1678 (int a, int b, int c, int d)
{
    return a - b - c - d + 1678;
}
public virtual int Method_1679 (int a, int b, int c, int d)
{
    return a - b - c - d + 1679;
}
/// <summary>
/// Returns 1680 whenever the first argument equals the sum of the other three, as with a=9, b=2,
/// c=3, d=4.
/// </summary>
public virtual int Method_1680 (int a, int b, int c, int d)
{
    return a - b - c - d + 1680;
}
public virtual int Method_1681 (int a, int b, int c, int d)
{
    return a - b - c - d + 1681;
}
public virtual int Method_1682 (int a, int b, int c, int d)
{
    return a - b - c - d + 1682;
}
public virtual int Method_1683 (int a, int b, int c, int d)
{
    return a - b - c - d + 1683;
}
public virtual int Method_1684 (int a, int b, int c, int d)
{
    // b = int.MinValue with a=0 pushes the first step past the top: 0 - int.MinValue wraps to
    // int.MinValue when unchecked, and adding 1684 gives int.MinValue + 1684.
    return a - b - c - d + 1684;
}
public virtual int Method_1685 (int a, int b, int c, int d)
{
    return a - b - c - d + 1685;
}
public virtual int Method_1686 (int a, int b, int c, int d)
{
    return a - b - c - d + 1686;
}
public virtual int Method_1687 (int a, int b, int c, int d)
{
    return a - b - c - d + 1687;
}
public virtual int Method_1688 (int a, int b, int c, int d)
{
    return a - b - c - d + 1688;
}
public virtual int Method_1689 (int a, int b, int c, int d)
{
    return a - b - c - d + 1689;
}
public virtual int Method_1690 (int a, int b, int c, int d)
{
    return a - b - c - d + 1690;
}
public virtual int Method_1691 (int a, int b, int c, int d)
{
    return a - b - c - d + 1691;
}
/// <summary>
/// This body needs no prior setup or instance state, so it can be called in any order relative to
/// the other methods of this class.
/// </summary>
public virtual int Method_1692 (int a, int b, int c, int d)
{
    return a - b - c - d + 1692;
}
public virtual int Method_1693 (int a, int b, int c, int d)
{
    return a - b - c - d + 1693;
}
public virtual int Method_1694 (int a, int b, int c, int d)
{
    return a - b - c - d + 1694;
}
public virtual int Method_1695 (int a, int b, int c, int d)
{
    return a - b - c - d + 1695;
}
public virtual int Method_1696 (int a, int b, int c, int d)
{
    return a - b - c - d + 1696;
}
public virtual int Method_1697 (int a, int b, int c, int d)
{
    // a=0, b=0, c=0, d=1697 returns 0.
    return a - b - c - d + 1697;
}
public virtual int Method_1698 (int a, int b, int c, int d)
{
    return a - b - c - d + 1698;
}
public virtual int Method_1699 (int a, int b, int c, int d)
{
    return a - b - c - d + 1699;
}
public virtual int Method_1700 (int a, int b, int c, int d)
{
    return a - b - c - d + 1700;
}
public virtual int Method_1701 (int a, int b, int c, int d)
{
    return a - b - c - d + 1701;
}
public virtual int Method_1702 (int a, int b, int c, int d)
{
    return a - b - c - d + 1702;
}
public virtual int Method_1703 (int a, int b, int c, int d)
{
    return a - b - c - d + 1703;
}
public virtual int Method_1704 (int a, int b, int c, int d)
{
    return a - b - c - d + 1704;
}
/// <summary>
/// The four int parameters are passed by value, so the method cannot change the caller's variables.
/// </summary>
public virtual int Method_1705 (int a, int b, int c, int d)
{
    return a - b - c - d + 1705;
}
public virtual int Method_1706 (int a, int b, int c, int d)
{
    return a - b - c - d + 1706;
}
public virtual int Method_1707 (int a, int b, int c, int d)
{
    return a - b - c - d + 1707;
}
public virtual int Method_1708 (int a, int b, int c, int d)
{
    return a - b - c - d + 1708;
}
public virtual int Method_1709 (int a, int b, int c, int d)
{
    // a=-1, b=-1, c=-1, d=-1 gives -1+1+1+1=2, and 2+1717... rather 2+1709=1711.
    return a - b - c - d + 1709;
}
public virtual int Method_1710 (int a, int b, int c, int d)
{
    return a - b - c - d + 1710;
}
public virtual int Method_1711 (int a, int b, int c, int d)
{
    return a - b - c - d + 1711;
}
public virtual int Method_1712 (int a, int b, int c, int d)
{
    return a - b - c - d + 1712;
}
public virtual int Method_1713 (int a, int b, int c, int d)
{
    return a - b - c - d + 1713;
}
public virtual int Method_1714 (int a, int b, int c, int d)
{
    return a - b - c - d + 1714;
}
public virtual int Method_1715 (int a, int b, int c, int d)
{
    return a - b - c - d + 1715;
}
public virtual int Method_1716 (int a, int b, int c, int d)
{
    return a - b - c - d + 1716;
}
/// <summary>
/// Differs from its neighbours only in the trailing constant 1717, so its output for any arguments
/// sits exactly one above Method_1716's output for the same arguments.
/// </summary>
public virtual int Method_1717 (int a, int b, int c, int d)
{
    return a - b - c - d + 1717;
}
public virtual int Method_1718 (int a, int b, int c, int d)
{
    return a - b - c - d + 1718;
}
public virtual int Method_1719 (int a, int b, int c, int d)
{
    return a - b - c - d + 1719;
}
public virtual int Method_1720 (int a, int b, int c, int d)
{
    return a - b - c - d + 1720;
}
public virtual int Method_1721 (int a, int b, int c, int d)
{
    return a - b - c - d + 1721;
}
public virtual int Method_1722 (int a, int b, int c, int d)
{
    // a=1000, b=1, c=2, d=3 gives 1000-6=994, and 994+1722=2716.
    return a - b - c - d + 1722;
}
public virtual int Method_1723 (int a, int b, int c, int d)
{
    return a - b - c - d + 1723;
}
public virtual int Method_1724 (int a, int b, int c, int d)
{
    return a - b - c - d + 1724;
}
public virtual int Method_1725 (int a, int b, int c, int d)
{
    return a - b - c - d + 1725;
}
public virtual int Method_1726 (int a, int b, int c, int d)
{
    return a - b - c - d + 1726;
}
public virtual int Method_1727 (int a, int b, int c, int d)
{
    return a - b - c - d + 1727;
}
public virtual int Method_1728 (int a, int b, int c, int d)
{
    return a - b - c - d + 1728;
}
public virtual int Method_1729 (int a, int b, int c, int d)
{
    return a - b - c - d + 1729;
}
/// <summary>
/// A change to the formula here affects only this method, because each neighbouring method carries
/// its own copy of the expression.
/// </summary>
public virtual int Method_1730 (int a, int b, int c, int d)
{
    return a - b - c - d + 1730;
}
public virtual int Method_1731 (int a, int b, int c, int d)
{
    return a - b - c - d + 1731;
}
public virtual int Method_1732 (int a, int b, int c, int d)
{
    return a - b - c - d + 1732;
}
public virtual int Method_1733 (int a, int b, int c, int d)
{
    return a - b - c - d + 1733;
}
public virtual int Method_1734 (int a, int b, int c, int d)
{
    // With a equal to b + c + d + 1 the result is 1735, as with a=11, b=3, c=3, d=4.
    return a - b - c - d + 1734;
}
public virtual int Method_1735 (int a, int b, int c, int d)
{
    return a - b - c - d + 1735;
}
public virtual int Method_1736 (int a, int b, int c, int d)
{
    return a - b - c - d + 1736;
}
public virtual int Method_1737 (int a, int b, int c, int d)
{
    return a - b - c - d + 1737;
}
public virtual int Method_1738 (int a, int b, int c, int d)
{
    return a - b - c - d + 1738;
}
public virtual int Method_1739 (int a, int b, int c, int d)
{
    return a - b - c - d + 1739;
}
public virtual int Method_1740 (int a, int b, int c, int d)
{
    return a - b - c - d + 1740;
}
public virtual int Method_1741 (int a, int b, int c, int d)
{
    return a - b - c - d + 1741;
}
/// <summary>
/// The returned value always lies in int range. When the true value of the expression falls outside
/// it, the result in an unchecked context is that value modulo 2^32.
/// </summary>
public virtual int Method_1742 (int a, int b, int c, int d)
{
    return a - b - c - d + 1742;
}
public virtual int Method_1743 (int a, int b, int c, int d)
{
    return a - b - c - d + 1743;
}
public virtual int Method_1744 (int a, int b, int c, int d)
{
    return a - b - c - d + 1744;
}
public virtual int Method_1745 (int a, int b, int c, int d)
{
    return a - b - c - d + 1745;
}
public virtual int Method_1746 (int a, int b, int c, int d)
{
    return a - b - c - d + 1746;
}
public virtual int Method_1747 (int a, int b, int c, int d)
{
    // a=3, b=5, c=0, d=0 gives -2+1747=1745.
    return a - b - c - d + 1747;
}
public virtual int Method_1748 (int a, int b, int c, int d)
{
    return a - b - c - d + 1748;
}
public virtual int Method_1749 (int a, int b, int c, int d)
{
    return a - b - c - d + 1749;
}
public virtual int Method_1750 (int a, int b, int c, int d)
{
    return a - b - c - d + 1750;
}
public virtual int Method_1751 (int a, int b, int c, int d)
{
    return a - b - c - d + 1751;
}
public virtual int Method_1752 (int a, int b, int c, int d)
{
    return a - b - c - d + 1752;
}
public virtual int Method_1753 (int a, int b, int c, int d)
{
    return a - b - c - d + 1753;
}
public virtual int Method_1754 (int a, int b, int c, int d)
{
    return a - b - c - d + 1754;
}
/// <summary>
/// Passing the same variable x for all four parameters gives x - 3x + 1755 = 1755 - 2x, so x=100
/// returns 1555.
/// </summary>
public virtual int Method_1755 (int a, int b, int c, int d)
{
    return a - b - c - d + 1755;
}
public virtual int Method_1756 (int a, int b, int c, int d)
{
    return a - b - c - d + 1756;
}
public virtual int Method_1757 (int a, int b, int c, int d)
{
    return a - b - c - d + 1757;
}
public virtual int Method_1758 (int a, int b, int c, int d)
{
    return a - b - c - d + 1758;
}
public virtual int Method_1759 (int a, int b, int c, int d)
{
    // c alone affects the result here: a=0, b=0, c=759, d=0 gives -759+1759=1000.
    return a - b - c - d + 1759;
}
public virtual int Method_1760 (int a, int b, int c, int d)
{
    return a - b - c - d + 1760;
}
public virtual int Method_1761 (int a, int b, int c, int d)
{
    return a - b - c - d + 1761;
}
public virtual int Method_1762 (int a, int b, int c, int d)
{
    return a - b - c - d + 1762;
}
public virtual int Method_1763 (int a, int b, int c, int d)
{
    return a - b - c - d + 1763;
}
public virtual int Method_1764 (int a, int b, int c, int d)
{
    return a - b - c - d + 1764;
}
public virtual int Method_1765 (int a, int b, int c, int d)
{
    return a - b - c - d + 1765;
}
public virtual int Method_1766 (int a, int b, int c, int d)
{
    return a - b - c - d + 1766;
}
/// <summary>
/// C# evaluates the arguments left to right at the call site before the body runs, and the body
/// itself has no side effects.
/// </summary>
public virtual int Method_1767 (int a, int b, int c, int d)
{
    return a - b - c - d + 1767;
}
public virtual int Method_1768 (int a, int b, int c, int d)
{
    return a - b - c - d + 1768;
}
public virtual int Method_1769 (int a, int b, int c, int d)
{
    return a - b - c - d + 1769;
}
public virtual int Method_1770 (int a, int b, int c, int d)
{
    return a - b - c - d + 1770;
}
public virtual int Method_1771 (int a, int b, int c, int d)
{
    return a - b - c - d + 1771;
}
public virtual int Method_1772 (int a, int b, int c, int d)
{
    // a=50, b=25, c=25, d=0 cancels to zero and returns 1772.
    return a - b - c - d + 1772;
}
public virtual int Method_1773 (int a, int b, int c, int d)
{
    return a - b - c - d + 1773;
}
public virtual int Method_1774 (int a, int b, int c, int d)
{
    return a - b - c - d + 1774;
}
public virtual int Method_1775 (int a, int b, int c, int d)
{
    return a - b - c - d + 1775;
}
public virtual int Method_1776 (int a, int b, int c, int d)
{
    return a - b - c - d + 1776;
}
public virtual int Method_1777 (int a, int b, int c, int d)
{
    return a - b - c - d + 1777;
}
public virtual int Method_1778 (int a, int b, int c, int d)
{
    return a - b - c - d + 1778;
}
public virtual int Method_1779 (int a, int b, int c, int d)
{
    return a - b - c - d + 1779;
}
/// <summary>
/// For identical arguments, results from this method and Method_1779 differ by exactly one here,
/// wrapping from int.MaxValue to int.MinValue at the boundary.
/// </summary>
public virtual int Method_1780 (int a, int b, int c, int d)
{
    return a - b - c - d + 1780;
}
public virtual int Method_1781 (int a, int b, int c, int d)
{
    return a - b - c - d + 1781;
}
public virtual int Method_1782 (int a, int b, int c, int d)
{
    return a - b - c - d + 1782;
}
public virtual int Method_1783 (int a, int b, int c, int d)
{
    return a - b - c - d + 1783;
}
public virtual int Method_1784 (int a, int b, int c, int d)
{
    // a=int.MaxValue with b=-1 overflows at the first subtraction, wrapping to int.MinValue when
    // unchecked, so the result becomes int.MinValue + 1784.
    return a - b - c - d + 1784;
}
public virtual int Method_1785 (int a, int b, int c, int d)
{
    return a - b - c - d + 1785;
}
public virtual int Method_1786 (int a, int b, int c, int d)
{
    return a - b - c - d + 1786;
}
public virtual int Method_1787 (int a, int b, int c, int d)
{
    return a - b - c - d + 1787;
}
public virtual int Method_1788 (int a, int b, int c, int d)
{
    return a - b - c - d + 1788;
}
public virtual int Method_1789 (int a, int b, int c, int d)
{
    return a - b - c - d + 1789;
}
public virtual int Method_1790 (int a, int b, int c, int d)
{
    return a - b - c - d + 1790;
}
public virtual int Method_1791 (int a, int b, int c, int d)
{
    return a - b - c - d + 1791;
}
/// <summary>
/// Returns an int value and allocates nothing, so repeated calls have no memory cost.
/// </summary>
public virtual int Method_1792 (int a, int b, int c, int d)
{
    return a - b - c - d + 1792;
}
public virtual int Method_1793 (int a, int b, int c, int d)
{
    return a - b - c - d + 1793;
}
public virtual int Method_1794 (int a, int b, int c, int d)
{
    return a - b - c - d + 1794;
}
public virtual int Method_1795 (int a, int b, int c, int d)
{
    return a - b - c - d + 1795;
}
public virtual int Method_1796 (int a, int b, int c, int d)
{
    return a - b - c - d + 1796;
}
public virtual int Method_1797 (int a, int b, int c, int d)
{
    // a=-1797 with b=c=d=0 returns zero.
    return a - b - c - d + 1797;
}
public virtual int Method_1798 (int a, int b, int c, int d)
{
    return a - b - c - d + 1798;
}
public virtual int Method_1799 (int a, int b, int c, int d)
{
    return a - b - c - d + 1799;
}
public virtual int Method_1800 (int a, int b, int c, int d)
{
    return a - b - c - d + 1800;
}
public virtual int Method_1801 (int a, int b, int c, int d)
{
    return a - b - c - d + 1801;
}
public virtual int Method_1802 (int a, int b, int c, int d)
{
    return a - b - c - d + 1802;
}
public virtual int Method_1803 (int a, int b, int c, int d)
{
    return a - b - c - d + 1803;
}
public virtual int Method_1804 (int a, int b, int c, int d)
{
    return a - b - c - d + 1804;
}
/// <summary>
/// A subclass that calls base.Method_1805 gets this formula and can adjust its result, for example
/// by adding an offset, without repeating the arithmetic.
/// </summary>
public virtual int Method_1805 (int a, int b, int c, int d)
{
    return a - b - c - d + 1805;
}
public virtual int Method_1806 (int a, int b, int c, int d)
{
    return a - b - c - d + 1806;
}
public virtual int Method_1807 (int a, int b, int c, int d)
{
    return a - b - c - d + 1807;
}
public virtual int Method_1808 (int a, int b, int c, int d)
{
    return a - b - c - d + 1808;
}
public virtual int Method_1809 (int a, int b, int c, int d)
{
    // a=10, b=20, c=30, d=40 gives 10-90=-80, and -80+1809=1729.
    return a - b - c - d + 1809;
}
public virtual int Method_1810 (int a, int b, int c, int d)
{
    return a - b - c - d + 1810;
}
public virtual int Method_1811 (int a, int b, int c, int d)
{
    return a - b - c - d + 1811;
}
public virtual int Method_1812 (int a, int b, int c, int d)
{
    return a - b - c - d + 1812;
}
public virtual int Method_1813 (int a, int b, int c, int d)
{
    return a - b - c - d + 1813;
}
public virtual int Method_1814 (int a, int b, int c, int d)
{
    return a - b - c - d + 1814;
}
public virtual int Method_1815 (int a, int b, int c, int d)
{
    return a - b - c - d + 1815;
}
public virtual int Method_1816 (int a, int b, int c, int d)
{
    return a - b - c - d + 1816;
}
/// <summary>
/// Treats a as the minuend and b, c and d alike as subtrahends, so permuting b, c and d leaves the
/// output unchanged.
/// </summary>
public virtual int Method_1817 (int a, int b, int c, int d)
{
    return a - b - c - d + 1817;
}
public virtual int Method_1818 (int a, int b, int c, int d)
{
    return a - b - c - d + 1818;
}
public virtual int Method_1819 (int a, int b, int c, int d)
{
    return a - b - c - d + 1819;
}
public virtual int Method_1820 (int a, int b, int c, int d)
{
    return a - b - c - d + 1820;
}
public virtual int Method_1821 (int a, int b, int c, int d)
{
    return a - b - c - d + 1821;
}
public virtual int Method_1822 (int a, int b, int c, int d)
{
    // a=b=c=d=1822 gives 1822-5466=-3644, and -3644+1822=-1822.
    return a - b - c - d + 1822;
}
public virtual int Method_1823 (int a, int b, int c, int d)
{
    return a - b - c - d + 1823;
}
public virtual int Method_1824 (int a, int b, int c, int d)
{
    return a - b - c - d + 1824;
}
public virtual int Method_1825 (int a, int b, int c, int d)
{
    return a - b - c - d + 1825;
}
public virtual int Method_1826 (int a, int b, int c, int d)
{
    return a - b - c - d + 1826;
}
public virtual int Method_1827 (int a, int b, int c, int d)
{
    return a - b - c - d + 1827;
}
public virtual int Method_1828 (int a, int b, int c, int d)
{
    return a - b - c - d + 1828;
}
public virtual int Method_1829 (int a, int b, int c, int d)
{
    return a - b - c - d + 1829;
}
/// <summary>
/// Without wrapping, the output is negative exactly when b + c + d - a exceeds 1830: a=0, b=1000,
/// c=831, d=0 gives -1831+1830=-1.
/// </summary>
public virtual int Method_1830 (int a, int b, int c, int d)
{
    return a - b - c - d + 1830;
}
public virtual int Method_1831 (int a, int b, int c, int d)
{
    return a - b - c - d + 1831;
}
public virtual int Method_1832 (int a, int b, int c, int d)
{
    return a - b - c - d + 1832;
}
public virtual int Method_1833 (int a, int b, int c, int d)
{
    return a - b - c - d + 1833;
}
public virtual int Method_1834 (int a, int b, int c, int d)
{
    // a = int.MaxValue - 1834 with b=c=d=0 lands exactly on int.MaxValue without wrapping, and one
    // more in a wraps to int.MinValue.
    return a - b - c - d + 1834;
}
public virtual int Method_1835 (int a, int b, int c, int d)
{
    return a - b - c - d + 1835;
}
public virtual int Method_1836 (int a, int b, int c, int d)
{
    return a - b - c - d + 1836;
}
public virtual int Method_1837 (int a, int b, int c, int d)
{
    return a - b - c - d + 1837;
}
public virtual int Method_1838 (int a, int b, int c, int d)
{
    return a - b - c - d + 1838;
}
public virtual int Method_1839 (int a, int b, int c, int d)
{
    return a - b - c - d + 1839;
}
public virtual int Method_1840 (int a, int b, int c, int d)
{
    return a - b - c - d + 1840;
}
public virtual int Method_1841 (int a, int b, int c, int d)
{
    return a - b - c - d + 1841;
}
/// <summary>
/// None of the methods here calls another, so changing one formula does not affect the results of
/// the others in this class part.
/// </summary>
public virtual int Method_1842 (int a, int b, int c, int d)
{
    return a - b - c - d + 1842;
}
public virtual int Method_1843 (int a, int b, int c, int d)
{
    return a - b - c - d + 1843;
}
public virtual int Method_1844 (int a, int b, int c, int d)
{
    return a - b - c - d + 1844;
}
public virtual int Method_1845 (int a, int b, int c, int d)
{
    return a - b - c - d + 1845;
}
public virtual int Method_1846 (int a, int b, int c, int d)
{
    return a - b - c - d + 1846;
}
/// <summary>
/// a=2, b=1, c=0, d=0 gives 1+1847=1848, the same value Method_1848 returns for all-zero arguments.
/// </summary>
public virtual int Method_1847 (int a, int b, int c, int d)
{
    return a - b - c - d + 1847;
}
/// <summary>
/// a=0, b=0, c=0, d=1 returns -1+1848=1847, matching Method_1847 with all-zero arguments.
/// </summary>
public virtual int Method_1848 (int a, int b, int c, int d)
{
    // The final addition of 1848 can wrap on its own: if the subtractions leave int.MaxValue -
    // 100, adding 1848 passes the top and yields int.MinValue + 1747 when unchecked.
    return a - b - c - d + 1848;
}
}
