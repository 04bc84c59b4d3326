layui.use('table', function () {
    layui.table.reload('mainList', { url: '/DataAuthority/ResourceList' });
});
